#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace pomelo.area {
         #region Messages

        [global::ProtoBuf.ProtoContract(Name=@"OnReChargeOrderResponse")]
        [global::System.Serializable]
        public partial class OnReChargeOrderResponse : global::ProtoBuf.IExtensible {

	  /// <summary>
	  /// Each backing field starts at the same value named in DefaultValue. A field absent from
	  /// incoming bytes therefore reads back as 0, and protobuf-net skips writing it while it still
	  /// equals that default.
	  /// </summary>
	  private int _s2c_code = default(int);
	  /// <summary>
	  /// Tag 1 is the wire identity, not the Name, so changing the number breaks decoding by any
	  /// peer using the old layout. TwosComplement writes a plain varint: 150 becomes key 0x08 then
	  /// 0x96 0x01, while any negative value costs ten bytes.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int s2c_code
	  {
	    get { return _s2c_code; }
	    set { _s2c_code = value; }
	  }

	  /// <summary>
	  /// Starts as an empty string rather than null, so readers can call string members on it
	  /// without a check when the field never arrived.
	  /// </summary>
	  private string _s2c_msg = "";
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat=global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string s2c_msg
	  {
	    get { return _s2c_msg; }
	    set { _s2c_msg = value; }
	  }

	  private string _s2c_order = "";
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"s2c_order", DataFormat=global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string s2c_order
	  {
	    get { return _s2c_order; }
	    set { _s2c_order = value; }
	  }

	  /// <summary>
	  /// A count of 0 cannot be told apart on the wire from an unsent field, since both decode to
	  /// this default.
	  /// </summary>
	  private int _s2c_charge_diamond_num = default(int);
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"s2c_charge_diamond_num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int s2c_charge_diamond_num
	  {
	    get { return _s2c_charge_diamond_num; }
	    set { _s2c_charge_diamond_num = value; }
	  }
	  /// <summary>
	  /// Stores fields whose tags this class does not declare, so they survive a read-then-write.
	  /// GetExtensionObject creates the store only when createIfMissing is true; otherwise it may
	  /// return null.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[global::ProtoBuf.ProtoContract(Name=@"OnReChargeRequest")]
	[global::System.Serializable]
	public partial class OnReChargeRequest : global::ProtoBuf.IExtensible {

	  /// <summary>
	  /// Tags 1 through 9 here are numbered independently of the other messages; equal numbers in
	  /// different classes do not clash.
	  /// </summary>
	  private int _c2s_charge_id = default(int);
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"c2s_charge_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int c2s_charge_id
	  {
	    get { return _c2s_charge_id; }
	    set { _c2s_charge_id = value; }
	  }

	  private int _c2s_appid = default(int);
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"c2s_appid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int c2s_appid
	  {
	    get { return _c2s_appid; }
	    set { _c2s_appid = value; }
	  }

	  /// <summary>
	  /// Carried as a whole int, with no scaling or unit applied in this class.
	  /// </summary>
	  private int _c2s_money = default(int);
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"c2s_money", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int c2s_money
	  {
	    get { return _c2s_money; }
	    set { _c2s_money = value; }
	  }

	  private string _c2s_username = "";
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"c2s_username", DataFormat=global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string c2s_username
	  {
	    get { return _c2s_username; }
	    set { _c2s_username = value; }
	  }

	  private string _c2s_roleid = "";
	  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"c2s_roleid", DataFormat=global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string c2s_roleid
	  {
	    get { return _c2s_roleid; }
	    set { _c2s_roleid = value; }
	  }

	  private int _c2s_channel = default(int);
	  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"c2s_channel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int c2s_channel
	  {
	    get { return _c2s_channel; }
	    set { _c2s_channel = value; }
	  }

	  private int _c2s_serverid = default(int);
	  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"c2s_serverid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int c2s_serverid
	  {
	    get { return _c2s_serverid; }
	    set { _c2s_serverid = value; }
	  }

	  private string _c2s_mac = "";
	  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"c2s_mac", DataFormat=global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string c2s_mac
	  {
	    get { return _c2s_mac; }
	    set { _c2s_mac = value; }
	  }

	  /// <summary>
	  /// As with every string here, an empty value is omitted from the output, so an empty
	  /// transaction and a missing one look the same to the receiver.
	  /// </summary>
	  private string _c2s_transaction = "";
	  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"c2s_transaction", DataFormat=global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string c2s_transaction
	  {
	    get { return _c2s_transaction; }
	    set { _c2s_transaction = value; }
	  }
	  /// <summary>
	  /// Each instance keeps its own unknown-field store, so extensions read into one request never
	  /// appear on another.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	[global::ProtoBuf.ProtoContract(Name=@"OnReChargeResponse")]
	[global::System.Serializable]
	public partial class OnReChargeResponse : global::ProtoBuf.IExtensible {

	  /// <summary>
	  /// These are the same tags and types as the first two fields of OnReChargeOrderResponse.
	  /// Bytes from that message decode into this one, with its tags 3 and 4 landing in the
	  /// extension store.
	  /// </summary>
	  private int _s2c_code = default(int);
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int s2c_code
	  {
	    get { return _s2c_code; }
	    set { _s2c_code = value; }
	  }

	  private string _s2c_msg = "";
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat=global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string s2c_msg
	  {
	    get { return _s2c_msg; }
	    set { _s2c_msg = value; }
	  }
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
        #endregion
}

#endregion Designer generated code
