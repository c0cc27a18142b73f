/*
 * Declares the protobuf-net response that lists role models for player creation.
 * OnGetCreatePlayerConfigResponse holds CreateRoleModelInfo entries, and each entry nests lists of
 * PositionModelConfigInfo and ColorConfigInfo, so one serialize call writes the whole tree, each
 * child inside its parent's length-delimited record. Every scalar field here is optional with a
 * default, so values equal to their defaults are omitted from the stream.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace pomelo.connector
{
	[Serializable, ProtoContract(Name=@"CreateRoleModelInfo")]
	public class CreateRoleModelInfo : IExtensible
	{
		
		private int _id = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _sex = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"sex", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
		private int _weapon_type = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"weapon_type", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weapon_type
		{
			get { return _weapon_type; }
			set { _weapon_type = value; }
		}
		private int _weapon_id = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"weapon_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weapon_id
		{
			get { return _weapon_id; }
			set { _weapon_id = value; }
		}
		private string _name = "";
		[ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Getter-only list filled in place: merging into an instance that already has entries
		/// appends the incoming ones after them instead of clearing the list.
		/// </summary>
		private readonly List<PositionModelConfigInfo> _model_list = new List<PositionModelConfigInfo>();
		[ProtoMember(6, Name=@"model_list")]
		public List<PositionModelConfigInfo> model_list
		{
			get { return _model_list; }
		}
		private readonly List<ColorConfigInfo> _head_color_list = new List<ColorConfigInfo>();
		[ProtoMember(7, Name=@"head_color_list")]
		public List<ColorConfigInfo> head_color_list
		{
			get { return _head_color_list; }
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"OnGetCreatePlayerConfigResponse")]
	public class OnGetCreatePlayerConfigResponse : IExtensible
	{
		
		/// <summary>
		/// Unlike s2c_code in the player-creation responses, this one is optional, so a code of 0
		/// is left out of the stream and reads back as 0 from the initializer.
		/// </summary>
		private int _s2c_code = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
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
		/// Each role model is a nested length-delimited record under tag 3 with the key (3 &lt;&lt;
		/// 3) | 2 = 26; an empty list writes nothing at all.
		/// </summary>
		private readonly List<CreateRoleModelInfo> _s2c_create_role_model_list = new List<CreateRoleModelInfo>();
		[ProtoMember(3, Name=@"s2c_create_role_model_list")]
		public List<CreateRoleModelInfo> s2c_create_role_model_list
		{
			get { return _s2c_create_role_model_list; }
		}
		
		/// <summary>
		/// Plain optional int at tag 4 beside the list; a value of 0 is not written.
		/// </summary>
		private int _weapon_type = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"weapon_type", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weapon_type
		{
			get { return _weapon_type; }
			set { _weapon_type = value; }
		}
		/// <summary>
		/// Stores tags this contract does not know; it is created lazily through
		/// Extensible.GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
