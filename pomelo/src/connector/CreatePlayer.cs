/*
 * Declares the protobuf-net message contracts for creating a player and for fetching a random
 * name. Each class maps its properties to numbered protobuf fields, and the serializer reads and
 * writes those tags, not the C# names. A CreatePlayerRequest nests a list of
 * CreatePlayerAvatarInfoNew messages, so serializing a request also writes each avatar entry. Both
 * responses pair an integer code and a message string with their result data. Each class keeps
 * unknown incoming fields in its own extension object, so they survive a read followed by a
 * re-write.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace pomelo.connector
{
	[Serializable, ProtoContract(Name=@"CreatePlayerAvatarInfoNew")]
	public class CreatePlayerAvatarInfoNew : IExtensible
	{
		
		/// <summary>
		/// Optional with a DefaultValue of 0, so protobuf-net leaves tag 1 out of the stream when
		/// pos is 0. A reader that finds no tag 1 keeps this initializer, so an explicit 0 and an
		/// absent value cannot be told apart.
		/// </summary>
		private int _pos = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private int _id = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
			
		/// <summary>
		/// Holds fields whose tags this class does not declare. Extensible.GetExtensionObject
		/// creates it on first demand when createIfMissing is true, and that is what lets unknown
		/// data round-trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CreatePlayerRequest")]
	public class CreatePlayerRequest : IExtensible
	{
		
		/// <summary>
		/// Required, so this field is written on every serialize even when it is 0, unlike the
		/// optional fields below, whose default values are omitted.
		/// </summary>
		private int _c2s_gender;
		[ProtoMember(1, IsRequired = true, Name=@"c2s_gender", DataFormat = DataFormat.TwosComplement)]
		public int c2s_gender
		{
			get { return _c2s_gender; }
			set { _c2s_gender = value; }
		}
		/// <summary>
		/// Required too, but it has no initializer, so a new request holds null here until the
		/// caller sets a name before serializing.
		/// </summary>
		private string _c2s_name;
		[ProtoMember(2, IsRequired = true, Name=@"c2s_name", DataFormat = DataFormat.Default)]
		public string c2s_name
		{
			get { return _c2s_name; }
			set { _c2s_name = value; }
		}
		/// <summary>
		/// Nested message that defaults to null; while it is null, nothing is written for tag 3.
		/// </summary>
		private ClientInfoR _clientInfo = null;
		[ProtoMember(3, IsRequired = false, Name=@"clientInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ClientInfoR clientInfo
		{
			get { return _clientInfo; }
			set { _clientInfo = value; }
		}
		private int _c2s_weapon_type = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"c2s_weapon_type", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int c2s_weapon_type
		{
			get { return _c2s_weapon_type; }
			set { _c2s_weapon_type = value; }
		}
		private int _c2s_suit = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"c2s_suit", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int c2s_suit
		{
			get { return _c2s_suit; }
			set { _c2s_suit = value; }
		}
		/// <summary>
		/// Getter-only list, created once per instance, so callers add to it instead of replacing
		/// it. Each entry is written as its own tag-6 record: the key (6 &lt;&lt; 3) | 2 = 50 marks
		/// a length-delimited value, followed by the encoded avatar message.
		/// </summary>
		private readonly List<CreatePlayerAvatarInfoNew> _c2s_avatar_list = new List<CreatePlayerAvatarInfoNew>();
		[ProtoMember(6, Name=@"c2s_avatar_list")]
		public List<CreatePlayerAvatarInfoNew> c2s_avatar_list
		{
			get { return _c2s_avatar_list; }
		}
		private int _c2_head_id = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"c2_head_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int c2_head_id
		{
			get { return _c2_head_id; }
			set { _c2_head_id = value; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CreatePlayerResponse")]
	public class CreatePlayerResponse : IExtensible
	{
		
		/// <summary>
		/// Required, so a result code of 0 is still sent, while s2c_msg and s2c_player appear only
		/// when they differ from their defaults.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Defaults to null, and a response with no tag 3 leaves it null, so readers must check it
		/// before use.
		/// </summary>
		private pomelo.player.PlayerBasic _s2c_player = null;
		[ProtoMember(3, IsRequired = false, Name=@"s2c_player", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public pomelo.player.PlayerBasic s2c_player
		{
			get { return _s2c_player; }
			set { _s2c_player = value; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"GetRandomNameRequest")]
	public class GetRandomNameRequest : IExtensible
	{
		
		/// <summary>
		/// Plain varint with TwosComplement: 0 is not written at all, and a negative value costs
		/// ten bytes on the wire.
		/// </summary>
		private int _c2s_pro = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"c2s_pro", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int c2s_pro
		{
			get { return _c2s_pro; }
			set { _c2s_pro = value; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"GetRandomNameResponse")]
	public class GetRandomNameResponse : IExtensible
	{
		
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		/// <summary>
		/// Starts as the empty string and is skipped on write while it is empty, so a response
		/// without a name reads back as "" rather than null.
		/// </summary>
		private string _s2c_name = "";
		[ProtoMember(3, IsRequired = false, Name=@"s2c_name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_name
		{
			get { return _s2c_name; }
			set { _s2c_name = value; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
