/*
 * Declares the protobuf-net messages of the connector namespace: requests whose members are all
 * optional, responses for Bind, Entry and Reconnect that lead with a required int s2c_code and an
 * optional s2c_msg string, a client-info record, and several messages with no declared fields.
 * Each property wraps a private backing field whose initializer matches its DefaultValue
 * attribute, so a member left at that value is not written and a reader that never sees it ends up
 * with the same value. Every class keeps fields it does not declare in its private
 * extensionObject, so they survive a deserialize-then-serialize round trip.
 */
using System;

using ProtoBuf;

namespace pomelo.connector
{
	/// <summary>
	/// Holds one optional int. With c2s_playerId at 0 the message serializes to zero bytes; with 5
	/// it is the two bytes 0x08 0x05, the tag for field 1 as a varint followed by the value.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BindPlayerRequest")]
	public class BindPlayerRequest : IExtensible
	{
		private int _c2s_playerId = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative id costs ten bytes. The
		/// DefaultValue of 0 must stay equal to the backing field's initializer, or a zero that was
		/// skipped would read back as a different value.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"c2s_playerId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int c2s_playerId
		{
			get { return _c2s_playerId; }
			set { _c2s_playerId = value; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this with createIfMissing true while reading, when it meets a field
		/// number this class does not map, and with false while writing, to replay whatever was
		/// stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"BindPlayerResponse")]
	public class BindPlayerResponse : IExtensible
	{
		/// <summary>
		/// There is no initializer and no DefaultValue here. IsRequired makes the serializer write
		/// s2c_code even when it is 0, so in that case the reply still carries 0x08 0x00.
		/// </summary>
		private int _s2c_code;
		[ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = DataFormat.TwosComplement)]
		public int s2c_code
		{
			get { return _s2c_code; }
			set { _s2c_code = value; }
		}
		/// <summary>
		/// An empty s2c_msg matches the DefaultValue and is omitted, so code 0 with no message is
		/// just 0x08 0x00. A three-character ASCII message adds tag 0x12, length 3 and the three
		/// bytes.
		/// </summary>
		private string _s2c_msg = "";
		[ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string s2c_msg
		{
			get { return _s2c_msg; }
			set { _s2c_msg = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Nine optional strings numbered 1 to 9, each defaulting to empty. Only non-empty members
	/// reach the wire, so an instance with only deviceId set encodes as tag 0x1A, the length and
	/// the text.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ClientInfoR")]
	public class ClientInfoR : IExtensible
	{
		private string _userSource1 = "";
		[ProtoMember(1, IsRequired = false, Name=@"userSource1", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userSource1
		{
			get { return _userSource1; }
			set { _userSource1 = value; }
		}
		private string _userSource2 = "";
		[ProtoMember(2, IsRequired = false, Name=@"userSource2", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userSource2
		{
			get { return _userSource2; }
			set { _userSource2 = value; }
		}
		private string _deviceId = "";
		[ProtoMember(3, IsRequired = false, Name=@"deviceId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceId
		{
			get { return _deviceId; }
			set { _deviceId = value; }
		}
		private string _deviceType = "";
		[ProtoMember(4, IsRequired = false, Name=@"deviceType", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceType
		{
			get { return _deviceType; }
			set { _deviceType = value; }
		}
		private string _deviceModel = "";
		[ProtoMember(5, IsRequired = false, Name=@"deviceModel", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceModel
		{
			get { return _deviceModel; }
			set { _deviceModel = value; }
		}
		private string _clientRegion = "";
		[ProtoMember(6, IsRequired = false, Name=@"clientRegion", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string clientRegion
		{
			get { return _clientRegion; }
			set { _clientRegion = value; }
		}
		private string _clientChannel = "";
		[ProtoMember(7, IsRequired = false, Name=@"clientChannel", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string clientChannel
		{
			get { return _clientChannel; }
			set { _clientChannel = value; }
		}
		private string _clientChildChannel = "";
		[ProtoMember(8, IsRequired = false, Name=@"clientChildChannel", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string clientChildChannel
		{
			get { return _clientChildChannel; }
			set { _clientChildChannel = value; }
		}
		private string _clientVersion = "";
		/// <summary>
		/// Field 9 has tag byte 0x4A. Numbers up to 15 keep every tag in this class to a single
		/// byte.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name=@"clientVersion", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string clientVersion
		{
			get { return _clientVersion; }
			set { _clientVersion = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no members, so an instance with nothing stored in its extension object serializes
	/// to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ColorConfigInfo")]
	public class ColorConfigInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"EnterWaitPush")]
	public class EnterWaitPush : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Ten optional members mixing strings and ints. Strings are omitted when empty and ints when
	/// 0, so a request with only c2s_account and c2s_logicSvrId = 2 encodes as 0x0A, the account
	/// length and bytes, then 0x18 0x02.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EntryRequest")]
	public class EntryRequest : IExtensible
	{
		private string _c2s_account = "";
		[ProtoMember(1, IsRequired = false, Name=@"c2s_account", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string c2s_account
		{
			get { return _c2s_account; }
			set { _c2s_account = value; }
		}
		private string _c2s_sign = "";
		[ProtoMember(2, IsRequired = false, Name=@"c2s_sign", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string c2s_sign
		{
			get { return _c2s_sign; }
			set { _c2s_sign = value; }
		}
		private int _c2s_logicSvrId = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"c2s_logicSvrId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int c2s_logicSvrId
		{
			get { return _c2s_logicSvrId; }
			set { _c2s_logicSvrId = value; }
		}
		/// <summary>
		/// c2s_time is carried as a string rather than a number, so its text passes through
		/// unchanged and an empty value is not sent.
		/// </summary>
		private string _c2s_time = "";
		[ProtoMember(4, IsRequired = false, Name=@"c2s_time", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string c2s_time
		{
			get { return _c2s_time; }
			set { _c2s_time = value; }
		}
		private string _c2s_clientUA = "";
		[ProtoMember(5, IsRequired = false, Name=@"c2s_clientUA", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string c2s_clientUA
		{
			get { return _c2s_clientUA; }
			set { _c2s_clientUA = value; }
		}
		private string _c2s_mac = "";
		[ProtoMember(6, IsRequired = false, Name=@"c2s_mac", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string c2s_mac
		{
			get { return _c2s_mac; }
			set { _c2s_mac = value; }
		}
		/// <summary>
		/// c2s_isLogin is an int, not a bool, so any value is kept as sent; 0 is left off the wire
		/// like the other int members.
		/// </summary>
		private int _c2s_isLogin = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"c2s_isLogin", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int c2s_isLogin
		{
			get { return _c2s_isLogin; }
			set { _c2s_isLogin = value; }
		}
		private int _c2s_channel = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"c2s_channel", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int c2s_channel
		{
			get { return _c2s_channel; }
			set { _c2s_channel = value; }
		}
		private int _c2s_osType = default(int);
		[ProtoMember(9, IsRequired = false, Name=@"c2s_osType", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int c2s_osType
		{
			get { return _c2s_osType; }
			set { _c2s_osType = value; }
		}
		private int _c2s_childChannel = default(int);
		/// <summary>
		/// Field 10 is the highest number in this class, and its tag 0x50 is still a single byte.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"c2s_childChannel", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int c2s_childChannel
		{
			get { return _c2s_childChannel; }
			set { _c2s_childChannel = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has the same field numbers and types as BindPlayerResponse and ReconnectResponse, so the
	/// bytes of any one of them parse as either of the others.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EntryResponse")]
	public class EntryResponse : IExtensible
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Like ColorConfigInfo, this has no members, so any content for it exists only as extension
	/// data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ModelConfigInfo")]
	public class ModelConfigInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"OnGetCreatePlayerConfigRequest")]
	public class OnGetCreatePlayerConfigRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// PingRequest and PingResponse both declare no members, so a ping in either direction is an
	/// empty message unless extension data was stored.
	/// </summary>
	[Serializable, ProtoContract(Name=@"PingRequest")]
	public class PingRequest : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"PingResponse")]
	public class PingResponse : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the same numbers and types as the first three members of EntryRequest. An
	/// EntryRequest's bytes parse into this class, with fields 4 to 10 kept in its extensionObject.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReconnectRequest")]
	public class ReconnectRequest : IExtensible
	{
		private string _c2s_account = "";
		[ProtoMember(1, IsRequired = false, Name=@"c2s_account", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string c2s_account
		{
			get { return _c2s_account; }
			set { _c2s_account = value; }
		}
		private string _c2s_sign = "";
		[ProtoMember(2, IsRequired = false, Name=@"c2s_sign", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string c2s_sign
		{
			get { return _c2s_sign; }
			set { _c2s_sign = value; }
		}
		private int _c2s_logicSvrId = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"c2s_logicSvrId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int c2s_logicSvrId
		{
			get { return _c2s_logicSvrId; }
			set { _c2s_logicSvrId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ReconnectResponse")]
	public class ReconnectResponse : IExtensible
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
