/*
 * Declares the request and reply of the gate query step. QueryEntryRequest carries one account
 * string, and QueryEntryResponse returns a code, a message, a host string and a port. As in the
 * other contract files, optional members equal to their default are left off the wire, while
 * s2c_code is written every time.
 */
using System;

using ProtoBuf;

namespace pomelo.gate
{
	[Serializable, ProtoContract(Name=@"QueryEntryRequest")]
	public class QueryEntryRequest : IExtensible
	{
		private string _c2s_account = "";
		[ProtoMember(1, IsRequired = false, Name=@"c2s_account", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string c2s_account
		{
			get { return _c2s_account; }
			set { _c2s_account = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"QueryEntryResponse")]
	public class QueryEntryResponse : IExtensible
	{
		/// <summary>
		/// Required with no default, so the response always starts with field 1, for example 0x08
		/// 0x00 when the code is 0.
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
		private string _s2c_pubHost = "";
		[ProtoMember(3, IsRequired = false, Name=@"s2c_pubHost", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_pubHost
		{
			get { return _s2c_pubHost; }
			set { _s2c_pubHost = value; }
		}
		/// <summary>
		/// s2c_port is unsigned and written as a plain varint, with default 0, which is omitted.
		/// For example, 8080 encodes as tag byte 0x20 followed by 0x90 0x3F.
		/// </summary>
		private uint _s2c_port = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"s2c_port", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint s2c_port
		{
			get { return _s2c_port; }
			set { _s2c_port = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
