/*
 * Declares the protobuf-net contracts for skill data. SkillBasicInfo holds the flat attributes,
 * and RuneInfo and SkillInfo each wrap one SkillBasicInfo. SkillInfo also carries a list of
 * RuneInfo, so serializing a skill writes its basic info and then each rune with that rune's own
 * basic info. ShortCutManager groups two lists of small id pairs, ActiveRuneInfo and
 * ActiveShortCutInfo. All scalar fields are optional with defaults, so a field equal to its
 * default is omitted, and each class keeps unknown tags in its extension object.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace pomelo.skill
{
	[Serializable, ProtoContract(Name=@"SkillBasicInfo")]
	public class SkillBasicInfo : IExtensible
	{
		
		/// <summary>
		/// String fields start as "" and are skipped on write while empty, so a missing uid reads
		/// back as "", not null.
		/// </summary>
		private string _uid = "";
		[ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private int _templateId = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"templateId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int templateId
		{
			get { return _templateId; }
			set { _templateId = value; }
		}
		private string _name = "";
		[ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Int fields are varints with TwosComplement. For level, tag 4, a value of 5 is written as
		/// the key (4 &lt;&lt; 3) | 0 = 32 followed by the single byte 5; a value of 0 is omitted;
		/// a negative value takes ten bytes.
		/// </summary>
		private int _level = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _icon = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private string _desc = "";
		[ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private int _rp_cost = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"rp_cost", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rp_cost
		{
			get { return _rp_cost; }
			set { _rp_cost = value; }
		}
		private int _cool_time = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"cool_time", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cool_time
		{
			get { return _cool_time; }
			set { _cool_time = value; }
		}
		private int _ap_cost = default(int);
		[ProtoMember(9, IsRequired = false, Name=@"ap_cost", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ap_cost
		{
			get { return _ap_cost; }
			set { _ap_cost = value; }
		}
		private int _shortcut_pos = default(int);
		[ProtoMember(10, IsRequired = false, Name=@"shortcut_pos", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shortcut_pos
		{
			get { return _shortcut_pos; }
			set { _shortcut_pos = value; }
		}
		/// <summary>
		/// Flag-like values are stored as plain ints, so any int passes through unchanged; only 0
		/// is dropped on write.
		/// </summary>
		private int _is_new = default(int);
		[ProtoMember(11, IsRequired = false, Name=@"is_new", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_new
		{
			get { return _is_new; }
			set { _is_new = value; }
		}
		private int _can_state = default(int);
		[ProtoMember(12, IsRequired = false, Name=@"can_state", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int can_state
		{
			get { return _can_state; }
			set { _can_state = value; }
		}
		private int _open_level = default(int);
		[ProtoMember(13, IsRequired = false, Name=@"open_level", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int open_level
		{
			get { return _open_level; }
			set { _open_level = value; }
		}
		private int _profession = default(int);
		[ProtoMember(14, IsRequired = false, Name=@"profession", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int profession
		{
			get { return _profession; }
			set { _profession = value; }
		}
		private int _fight = default(int);
		[ProtoMember(15, IsRequired = false, Name=@"fight", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fight
		{
			get { return _fight; }
			set { _fight = value; }
		}
		/// <summary>
		/// From tag 16 on, a field key such as (16 &lt;&lt; 3) | 2 = 130 no longer fits in seven
		/// bits, so each of these fields spends two bytes on its key.
		/// </summary>
		private string _source = "";
		[ProtoMember(16, IsRequired = false, Name=@"source", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string source
		{
			get { return _source; }
			set { _source = value; }
		}
		private int _gold_cost = default(int);
		[ProtoMember(17, IsRequired = false, Name=@"gold_cost", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold_cost
		{
			get { return _gold_cost; }
			set { _gold_cost = value; }
		}
		private int _equip_add_level = default(int);
		[ProtoMember(18, IsRequired = false, Name=@"equip_add_level", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int equip_add_level
		{
			get { return _equip_add_level; }
			set { _equip_add_level = value; }
		}
		private string _atlas_id = "";
		[ProtoMember(19, IsRequired = false, Name=@"atlas_id", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string atlas_id
		{
			get { return _atlas_id; }
			set { _atlas_id = value; }
		}
		private string _talent_describe = "";
		[ProtoMember(20, IsRequired = false, Name=@"talent_describe", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string talent_describe
		{
			get { return _talent_describe; }
			set { _talent_describe = value; }
		}
			
		/// <summary>
		/// Collects tags this class does not declare, created on demand by
		/// Extensible.GetExtensionObject, so newer fields survive a round-trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"RuneInfo")]
	public class RuneInfo : IExtensible
	{
		
		/// <summary>
		/// Null by default and not written while null, so readers must handle a rune that arrives
		/// without its basic info.
		/// </summary>
		private SkillBasicInfo _runeBasicInfo = null;
		[ProtoMember(1, IsRequired = false, Name=@"runeBasicInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SkillBasicInfo runeBasicInfo
		{
			get { return _runeBasicInfo; }
			set { _runeBasicInfo = value; }
		}
		private int _runeLevel = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"runeLevel", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int runeLevel
		{
			get { return _runeLevel; }
			set { _runeLevel = value; }
		}
		private int _runeState = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"runeState", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int runeState
		{
			get { return _runeState; }
			set { _runeState = value; }
		}
		/// <summary>
		/// Nested item message from the item namespace; it is also null unless set and omitted
		/// while null.
		/// </summary>
		private pomelo.item.ItemDetailInfoNew _runeCostItemInfo = null;
		[ProtoMember(4, IsRequired = false, Name=@"runeCostItemInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public pomelo.item.ItemDetailInfoNew runeCostItemInfo
		{
			get { return _runeCostItemInfo; }
			set { _runeCostItemInfo = value; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"SkillInfo")]
	public class SkillInfo : IExtensible
	{
		
		/// <summary>
		/// Same shape as RuneInfo.runeBasicInfo. skillLevel below is a separate tag in this outer
		/// message and is distinct from the level field inside the basic info.
		/// </summary>
		private SkillBasicInfo _skillBasicInfo = null;
		[ProtoMember(1, IsRequired = false, Name=@"skillBasicInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SkillBasicInfo skillBasicInfo
		{
			get { return _skillBasicInfo; }
			set { _skillBasicInfo = value; }
		}
		private int _skillLevel = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"skillLevel", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillLevel
		{
			get { return _skillLevel; }
			set { _skillLevel = value; }
		}
		/// <summary>
		/// Getter-only: decoded runes are added here in stream order, each as a length-delimited
		/// tag-3 record with the key (3 &lt;&lt; 3) | 2 = 26.
		/// </summary>
		private readonly List<RuneInfo> _runeList = new List<RuneInfo>();
		[ProtoMember(3, Name=@"runeList")]
		public List<RuneInfo> runeList
		{
			get { return _runeList; }
		}
		/// <summary>
		/// Repeated int without IsPacked, so each value is written as its own tag-4 varint record
		/// rather than one packed block; three icons cost three keys.
		/// </summary>
		private readonly List<int> _collocation_skill_icon_list = new List<int>();
		[ProtoMember(4, Name=@"collocation_skill_icon_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> collocation_skill_icon_list
		{
			get { return _collocation_skill_icon_list; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ActiveRuneInfo")]
	public class ActiveRuneInfo : IExtensible
	{
		
		/// <summary>
		/// Both ids are optional, so an ActiveRuneInfo with skillId 0 and runeId 0 serializes to an
		/// empty message and reads back with the same zeros.
		/// </summary>
		private int _skillId = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}
		private int _runeId = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"runeId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int runeId
		{
			get { return _runeId; }
			set { _runeId = value; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ActiveShortCutInfo")]
	public class ActiveShortCutInfo : IExtensible
	{
		
		/// <summary>
		/// A pos of 0 is omitted on write just like a skillId of 0, so on the wire a shortcut at
		/// pos 0 looks the same as one with no pos.
		/// </summary>
		private int _pos = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private int _skillId = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ShortCutManager")]
	public class ShortCutManager : IExtensible
	{
		
		/// <summary>
		/// The two lists are independent repeated fields at tags 1 and 2. Nothing here links an
		/// ActiveShortCutInfo to an ActiveRuneInfo, and duplicate entries are kept exactly as
		/// received.
		/// </summary>
		private readonly List<ActiveRuneInfo> _activeRuneList = new List<ActiveRuneInfo>();
		[ProtoMember(1, Name=@"activeRuneList")]
		public List<ActiveRuneInfo> activeRuneList
		{
			get { return _activeRuneList; }
		}
		private readonly List<ActiveShortCutInfo> _activeShortCutList = new List<ActiveShortCutInfo>();
		[ProtoMember(2, Name=@"activeShortCutList")]
		public List<ActiveShortCutInfo> activeShortCutList
		{
			get { return _activeShortCutList; }
		}
			
		/// <summary>
		/// Holds unknown tags for this manager, created lazily so an instance without extras
		/// carries none.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
