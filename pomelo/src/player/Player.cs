/*
 * Holds one player's data as a protobuf-net message with fifty numbered fields. Each scalar is a
 * private field behind a get/set property that stores the value as given. Each of the four lists
 * is created once and exposed only through a getter, so callers and the deserializer fill it in
 * place. protobuf-net uses the ProtoMember tags to encode and decode instances, and leaves out any
 * scalar that still equals its declared default. Fields it does not recognise are kept in the
 * extension object, so they are carried through a decode followed by an encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace pomelo.player
{
	/// <summary>
	/// Serializable also lets the .NET runtime serializers handle this type. The ProtoContract Name
	/// is the message name protobuf-net uses when it describes the type, for example when it
	/// generates a .proto schema.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player")]
	public class Player : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as null. It is only filled when GetExtensionObject is called with createIfMissing
		/// true, which protobuf-net does when decoding meets a tag this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Each scalar's initialiser matches its DefaultValue attribute, so a freshly constructed
		/// Player encodes to an empty message. Because the default is 0 and such values are
		/// omitted, a rid of 0 sent on the wire cannot be told apart from a rid that was never
		/// sent.
		/// </summary>
		private int _rid = default(int);
		/// <summary>
		/// Strings start as "" rather than null to match DefaultValue(""). An empty name is
		/// therefore omitted on encode, and it reads back as "" when the field is absent.
		/// </summary>
		private string _name = "";
		private int _gender = default(int);
		private int _suit = default(int);
		private string _title = "";
		private int _level = default(int);
		private int _exp = default(int);
		private int _upExp = default(int);
		private int _vip = default(int);
		private int _weapon_type = default(int);
		private int _ap_point = default(int);
		private int _gold = default(int);
		private int _diamond = default(int);
		private int _gem = default(int);
		private int _cur_hp = default(int);
		private int _max_hp = default(int);
		private int _magic_atk = default(int);
		private int _magic_def = default(int);
		private int _atk = default(int);
		private int _def = default(int);
		private int _hp = default(int);
		private int _cri_rate = default(int);
		private int _cri_resist = default(int);
		private int _fighting = default(int);
		/// <summary>
		/// Readonly and never replaced, so the getter always returns this same list. On decode,
		/// protobuf-net adds each element to the existing list, so decoding into an instance that
		/// already holds weapons appends to them instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.item.ItemDetailInfoNew> _weapons = new global::System.Collections.Generic.List<pomelo.item.ItemDetailInfoNew>();
		private readonly global::System.Collections.Generic.List<pomelo.item.ItemDetailInfoNew> _equips = new global::System.Collections.Generic.List<pomelo.item.ItemDetailInfoNew>();
		private int _guild_id = default(int);
		private string _guild_name = "";
		private int _guild_title = default(int);
		private int _areaId = default(int);
		private int _templateId = default(int);
		private int _bind_diamond = default(int);
		private int _family_id = default(int);
		private int _cri_damagePer = default(int);
		private string _ppp_name = "";
		/// <summary>
		/// Like the other list fields, this one is readonly and filled in place; an empty list
		/// contributes no bytes to the encoded message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pomelo.attribute.AttrInfo> _final_attr_system = new global::System.Collections.Generic.List<pomelo.attribute.AttrInfo>();
		private int _is_team_leader = default(int);
		private int _team_mem_num = default(int);
		private int _additionExp = default(int);
		private readonly global::System.Collections.Generic.List<CreatePlayerAvatarInfo> _avatar_list = new global::System.Collections.Generic.List<CreatePlayerAvatarInfo>();
		private int _head_id = default(int);
		private int _soul_point = default(int);
		private int _all_exp = default(int);
		private int _master_state = default(int);
		private int _register_type = default(int);
		private int _master_lv = default(int);
		private int _pearl_point = default(int);
		private int _marry_state = default(int);
		private int _leagueGuessCoin = default(int);
		private int _arenaDan = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint. A value of 100 fits in one byte and 300
		/// needs two, while a negative value such as -1 is sign-extended to 64 bits and takes ten
		/// bytes. Changing the DataFormat of an existing tag would make data already encoded with
		/// it decode to different numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rid
		{
			get { return _rid; }
			set { _rid = value; }
		}
		/// <summary>
		/// DataFormat.Default for a string writes the length followed by the UTF-8 bytes under tag
		/// 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gender
		{
			get { return _gender; }
			set { _gender = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"suit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int suit
		{
			get { return _suit; }
			set { _suit = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// exp, upExp, additionExp and all_exp are stored independently. Nothing in this class
		/// derives one from another or checks that they agree.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"upExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int upExp
		{
			get { return _upExp; }
			set { _upExp = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip
		{
			get { return _vip; }
			set { _vip = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"weapon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weapon_type
		{
			get { return _weapon_type; }
			set { _weapon_type = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"ap_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ap_point
		{
			get { return _ap_point; }
			set { _ap_point = value; }
		}
		/// <summary>
		/// Currency values are 32-bit ints with no range check in the setter, so callers must keep
		/// them within int limits themselves.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int diamond
		{
			get { return _diamond; }
			set { _diamond = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gem
		{
			get { return _gem; }
			set { _gem = value; }
		}
		/// <summary>
		/// cur_hp and max_hp are set independently. Nothing here keeps cur_hp at or below max_hp,
		/// or keeps either of them non-negative.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"cur_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cur_hp
		{
			get { return _cur_hp; }
			set { _cur_hp = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_hp
		{
			get { return _max_hp; }
			set { _max_hp = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"magic_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int magic_atk
		{
			get { return _magic_atk; }
			set { _magic_atk = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"magic_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int magic_def
		{
			get { return _magic_def; }
			set { _magic_def = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int atk
		{
			get { return _atk; }
			set { _atk = value; }
		}
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int def
		{
			get { return _def; }
			set { _def = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"cri_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cri_rate
		{
			get { return _cri_rate; }
			set { _cri_rate = value; }
		}
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"cri_resist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cri_resist
		{
			get { return _cri_resist; }
			set { _cri_resist = value; }
		}
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fighting
		{
			get { return _fighting; }
			set { _fighting = value; }
		}
		/// <summary>
		/// A repeated field with no IsRequired or DefaultValue: each element is written as a nested
		/// message under tag 25, and an empty list writes nothing. There is no setter, so code that
		/// replaces the weapons must Clear the list and then Add to it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, Name = @"weapons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.item.ItemDetailInfoNew> weapons
		{
			get { return _weapons; }
		}

		/// <summary>
		/// Uses the same element type as weapons. On the wire, only tag 26 versus tag 25 keeps
		/// equips and weapons apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, Name = @"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.item.ItemDetailInfoNew> equips
		{
			get { return _equips; }
		}

		/// <summary>
		/// guild_id, guild_name and guild_title are separate fields. Clearing one does not reset
		/// the others.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guild_id
		{
			get { return _guild_id; }
			set { _guild_id = value; }
		}
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guild_name
		{
			get { return _guild_name; }
			set { _guild_name = value; }
		}
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"guild_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guild_title
		{
			get { return _guild_title; }
			set { _guild_title = value; }
		}
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"templateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int templateId
		{
			get { return _templateId; }
			set { _templateId = value; }
		}
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"bind_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bind_diamond
		{
			get { return _bind_diamond; }
			set { _bind_diamond = value; }
		}
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"family_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int family_id
		{
			get { return _family_id; }
			set { _family_id = value; }
		}
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"cri_damagePer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cri_damagePer
		{
			get { return _cri_damagePer; }
			set { _cri_damagePer = value; }
		}
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"ppp_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ppp_name
		{
			get { return _ppp_name; }
			set { _ppp_name = value; }
		}
		/// <summary>
		/// The tag number alone identifies this field on the wire; its position among the scalar
		/// properties has no effect on encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(36, Name = @"final_attr_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pomelo.attribute.AttrInfo> final_attr_system
		{
			get { return _final_attr_system; }
		}
	  
		/// <summary>
		/// Held as an int rather than a bool, so any integer round-trips unchanged. Only 0 is
		/// omitted when encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"is_team_leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_team_leader
		{
			get { return _is_team_leader; }
			set { _is_team_leader = value; }
		}
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"team_mem_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int team_mem_num
		{
			get { return _team_mem_num; }
			set { _team_mem_num = value; }
		}
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"additionExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int additionExp
		{
			get { return _additionExp; }
			set { _additionExp = value; }
		}

		/// <summary>
		/// Follows the same append-on-decode and getter-only rules as the other lists, with each
		/// element encoded as a nested message under tag 40.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, Name = @"avatar_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CreatePlayerAvatarInfo> avatar_list
		{
			get { return _avatar_list; }
		}

		/// <summary>
		/// Tags 41 to 50 follow the same pattern as the earlier scalars: an int with default 0,
		/// encoded as a two's-complement varint and omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"head_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int head_id
		{
			get { return _head_id; }
			set { _head_id = value; }
		}

		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"soul_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int soul_point
		{
			get { return _soul_point; }
			set { _soul_point = value; }
		}

		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"all_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int all_exp
		{
			get { return _all_exp; }
			set { _all_exp = value; }
		}

		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"master_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int master_state
		{
			get { return _master_state; }
			set { _master_state = value; }
		}

		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"register_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int register_type
		{
			get { return _register_type; }
			set { _register_type = value; }
		}
		/// <summary>
		/// master_lv and master_state are independent fields; setting one does not change the
		/// other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"master_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int master_lv
		{
			get { return _master_lv; }
			set { _master_lv = value; }
		}
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"pearl_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pearl_point
		{
			get { return _pearl_point; }
			set { _pearl_point = value; }
		}
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"marry_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int marry_state
		{
			get { return _marry_state; }
			set { _marry_state = value; }
		}
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"leagueGuessCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int leagueGuessCoin
		{
			get { return _leagueGuessCoin; }
			set { _leagueGuessCoin = value; }
		}
		/// <summary>
		/// Tag 50 is the highest tag in use, so a new field would take 51. Renumbering or reusing
		/// any tag would make existing encoded players decode into the wrong properties.
		/// </summary>
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"arenaDan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int arenaDan
		{
			get { return _arenaDan; }
			set { _arenaDan = value; }
		}
		/// <summary>
		/// An explicit interface implementation, so it can only be called through an IExtensible
		/// reference. It passes extensionObject by ref so the library helper can create and store
		/// the object on first need. When createIfMissing is false and no unknown data has been
		/// stored, it returns null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
