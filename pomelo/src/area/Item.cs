/*
 * Defines protobuf-net message contracts for item actions: request classes carry an item uid, bag
 * position, count or uid list, and response and push classes carry a numeric code, a text message
 * and sometimes nested item data from pomelo.item. Each class only holds data, and the serializer
 * maps every property to its ProtoMember field number, so the numbers, not the property names, fix
 * the wire layout that both sides must agree on. Optional ints and strings fall back to their
 * DefaultValue when absent, nested members stay null, and repeated members collect into lists
 * created with the object. Every class keeps an extension object, so fields it does not declare
 * are kept when a message is read and written again.
 */
namespace pomelo.area {
  /// <summary>
  /// Four optional fields numbered 1 to 4; none is required, so an instance with every member at
  /// its default encodes to an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnUseItemResponse")]
  public class OnUseItemResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields found on the wire that this class does not declare; it stays null until
    /// GetExtensionObject asks for creation, and it is only reached through that method.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts at 0, the same value the DefaultValue attribute names, so a new object and one read
    /// from data without field 1 look the same to callers.
    /// </summary>
    private int _s2c_code = default(int);
    /// <summary>
    /// Starts as the empty string rather than null, so code reading s2c_msg after decoding data
    /// without field 2 gets "" and not null.
    /// </summary>
    private string _s2c_msg = "";
    /// <summary>
    /// Stays null until field 3 appears in decoded data, so readers of s2c_item_list must check for
    /// null before using it.
    /// </summary>
    private pomelo.item.PrizeList _s2c_item_list = null;
    private string _s2c_success_msg = "";
    public OnUseItemResponse() {}
    /// <summary>
    /// Field 1 uses TwosComplement, a plain varint: a code of 5 takes one byte, but any negative
    /// code is sign-extended and takes ten. Because IsRequired is false and DefaultValue is 0, a
    /// code of 0 is not written at all and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    /// <summary>
    /// Field 2 is a length-prefixed UTF-8 string; since its DefaultValue is "", an empty message
    /// text is left out of the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    /// <summary>
    /// Field 3 is a length-prefixed nested PrizeList whose inner layout belongs to that type; a
    /// null value is skipped, and if field 3 occurs more than once in the input, protobuf-net
    /// merges the parts into one object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"s2c_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pomelo.item.PrizeList s2c_item_list
    {
      get { return _s2c_item_list; }
      set { _s2c_item_list = value; }
    }
    /// <summary>
    /// Field 4 is a second text kept apart from s2c_msg. Renaming a property leaves the wire
    /// unchanged, but changing any of the numbers 1 to 4 breaks data written by the other side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"s2c_success_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s2c_success_msg
    {
      get { return _s2c_success_msg; }
      set { _s2c_success_msg = value; }
    }
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls: the field is passed by ref so
    /// Extensible.GetExtensionObject can create and store the holder on first use when
    /// createIfMissing is true, and give back null while none exists otherwise.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request with one int in field 1; a position of 0 equals the default and is not transmitted, so
  /// the receiver reads the same 0 it would get from an empty request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnCheckUpItemRequest")]
  public class OnCheckUpItemRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _c2s_useItemPos = default(int);
    public OnCheckUpItemRequest() {}
    /// <summary>
    /// TwosComplement allows negative positions on the wire, but each one costs ten bytes; the
    /// setter does no range check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"c2s_useItemPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int c2s_useItemPos
    {
      get { return _c2s_useItemPos; }
      set { _c2s_useItemPos = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// ProtoContractAttribute is the same attribute as ProtoContract above, written with its full
  /// class name; the contract Name only labels the message and does not change the wire bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OnCheckUpItemResponse")]
  public class OnCheckUpItemResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _s2c_code = default(int);
    private string _s2c_msg = "";
    /// <summary>
    /// Null whenever field 3 is absent from decoded data; only the code and message are then
    /// filled.
    /// </summary>
    private pomelo.item.ItemDetailInfoNew _s2c_newCheckUpItem = null;
    public OnCheckUpItemResponse() {}

    /// <summary>
    /// Same field number, name and encoding as s2c_code in the other response classes of this
    /// namespace.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    /// <summary>
    /// Nested ItemDetailInfoNew written as a length-prefixed sub-message; a null value produces no
    /// bytes for field 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"s2c_newCheckUpItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pomelo.item.ItemDetailInfoNew s2c_newCheckUpItem
    {
      get { return _s2c_newCheckUpItem; }
      set { _s2c_newCheckUpItem = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request naming one item by its string uid; an empty uid equals the default and is left out of
  /// the encoded message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OnPreviewItemComposeRequest")]
  public class OnPreviewItemComposeRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Defaults to "" and not null, so a decoded request without field 1 still yields a usable
    /// string.
    /// </summary>
    private string _c2s_itemUid = "";
    public OnPreviewItemComposeRequest() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"c2s_itemUid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string c2s_itemUid
    {
      get { return _c2s_itemUid; }
      set { _c2s_itemUid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has the most members of these classes: the code and message pair plus three optional nested
  /// objects in fields 3 to 5, each of which may be null after decoding, independently of the
  /// others.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OnPreviewItemComposeResponse")]
  public class OnPreviewItemComposeResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _s2c_code = default(int);
    private string _s2c_msg = "";
    /// <summary>
    /// Null unless field 3 was sent; it shares its type with the item members of
    /// OnCheckUpItemResponse and GetItemPush.
    /// </summary>
    private pomelo.item.ItemDetailInfoNew _s2c_need_item = null;
    /// <summary>
    /// CostList in field 4; it is null whenever the input has no field 4, so it must be checked
    /// before use.
    /// </summary>
    private pomelo.item.CostList _s2c_synthetic_cost = null;
    /// <summary>
    /// PrizeList in field 5, the same type that OnUseItemResponse carries in field 3.
    /// </summary>
    private pomelo.item.PrizeList _s2c_synthetic_target = null;
    public OnPreviewItemComposeResponse() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }

    /// <summary>
    /// Field 3 is an optional nested record; its DefaultValue of null means nothing is written when
    /// it is unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"s2c_need_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pomelo.item.ItemDetailInfoNew s2c_need_item
    {
      get { return _s2c_need_item; }
      set { _s2c_need_item = value; }
    }
    /// <summary>
    /// Field 4 is encoded length-prefixed like the other nested members; the field number, not the
    /// property name, identifies it on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"s2c_synthetic_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pomelo.item.CostList s2c_synthetic_cost
    {
      get { return _s2c_synthetic_cost; }
      set { _s2c_synthetic_cost = value; }
    }
    /// <summary>
    /// Field 5 is the highest number in this contract; a new member needs a number not used here so
    /// that older readers treat it as an unknown field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"s2c_synthetic_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pomelo.item.PrizeList s2c_synthetic_target
    {
      get { return _s2c_synthetic_target; }
      set { _s2c_synthetic_target = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request with a uid string in field 1 and an int count in field 2, both optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OnItemComposeRequest")]
  public class OnItemComposeRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _c2s_itemUid = "";
    /// <summary>
    /// The setter has no range check, so 0 and negative counts are stored and serialized as given;
    /// a count of 0 equals the default and is not sent, so it cannot be told apart from an omitted
    /// count.
    /// </summary>
    private int _c2s_itemNum = default(int);
    public OnItemComposeRequest() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"c2s_itemUid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string c2s_itemUid
    {
      get { return _c2s_itemUid; }
      set { _c2s_itemUid = value; }
    }
    /// <summary>
    /// Field 2 is a varint: a count of 10 takes one byte and 300 takes two, while a negative value
    /// takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"c2s_itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int c2s_itemNum
    {
      get { return _c2s_itemNum; }
      set { _c2s_itemNum = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply holding only the code and message pair in fields 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OnItemComposeResponse")]
  public class OnItemComposeResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _s2c_code = default(int);
    private string _s2c_msg = "";
    public OnItemComposeResponse() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares no fields, so it encodes to an empty payload unless its extension object holds
  /// unknown fields kept from an earlier read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OnUnlockBagRequest")]
  public class OnUnlockBagRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public OnUnlockBagRequest() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply with the same two-field layout as OnItemComposeResponse; bytes from one decode cleanly
  /// as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OnUnlockBagResponse")]
  public class OnUnlockBagResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _s2c_code = default(int);
    private string _s2c_msg = "";
    public OnUnlockBagResponse() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request carrying a list of uid strings as repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SendChatItemRequest")]
  public class SendChatItemRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and created with the object, so uid is never null; protobuf-net fills it through
    /// the getter and appends each decoded entry in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _uid = new global::System.Collections.Generic.List<string>();
    public SendChatItemRequest() {}
    /// <summary>
    /// The attribute sets neither IsRequired nor DefaultValue; each string is written as its own
    /// field-1 entry, so duplicates and order are kept, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> uid
    {
      // Getter only: callers add to or clear the existing list and cannot assign a new one.
      get { return _uid; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply with the usual code in field 1 and text in field 2, both omitted when equal to their
  /// defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SendChatItemResponse")]
  public class SendChatItemResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _s2c_code = default(int);
    private string _s2c_msg = "";
    public SendChatItemResponse() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request naming an item by uid in field 1, laid out exactly like OnUseColorItemRequest below.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OnUseBuffItemRequest")]
  public class OnUseBuffItemRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _c2s_itemUid = "";
    public OnUseBuffItemRequest() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"c2s_itemUid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string c2s_itemUid
    {
      get { return _c2s_itemUid; }
      set { _c2s_itemUid = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply with the shared code and message layout; a code of 0 and an empty text together encode
  /// to no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OnUseBuffItemResponse")]
  public class OnUseBuffItemResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _s2c_code = default(int);
    private string _s2c_msg = "";
    public OnUseBuffItemResponse() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same single-field layout as OnUseBuffItemRequest; the same uid produces the same bytes in
  /// both.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OnUseColorItemRequest")]
  public class OnUseColorItemRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _c2s_itemUid = "";
    public OnUseColorItemRequest() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"c2s_itemUid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string c2s_itemUid
    {
      get { return _c2s_itemUid; }
      set { _c2s_itemUid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply with only the code and message fields, both optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OnUseColorItemResponse")]
  public class OnUseColorItemResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _s2c_code = default(int);
    private string _s2c_msg = "";
    public OnUseColorItemResponse() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Push message with a nested item in field 1 and a string in field 2, both optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetItemPush")]
  public class GetItemPush : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null unless field 1 was decoded, so handlers must check for null before reading item
    /// details.
    /// </summary>
    private pomelo.item.ItemDetailInfoNew _s2c_item = null;
    /// <summary>
    /// Empty by default, so an absent field 2 and an empty prefix read back the same.
    /// </summary>
    private string _prefix = "";
    public GetItemPush() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pomelo.item.ItemDetailInfoNew s2c_item
    {
      get { return _s2c_item; }
      set { _s2c_item = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prefix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string prefix
    {
      get { return _prefix; }
      set { _prefix = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries only a nested item in field 1; an instance whose s2c_item is null serializes to an
  /// empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetShortCutUseItemPush")]
  public class GetShortCutUseItemPush : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private pomelo.item.ItemDetailInfoNew _s2c_item = null;
    public GetShortCutUseItemPush() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pomelo.item.ItemDetailInfoNew s2c_item
    {
      get { return _s2c_item; }
      set { _s2c_item = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
    
  /// <summary>
  /// Element type of the s2c_data list in GetItemChangePush below; it pairs bag_pos with an item
  /// record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ItemChangeInfo")]
  public class ItemChangeInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Position 0 is the default and is not written, so receivers get 0 both for an explicit 0 and
    /// for an absent field.
    /// </summary>
    private int _bag_pos = default(int);
    /// <summary>
    /// Null when field 2 is absent, so an entry may carry a position with no item record.
    /// </summary>
    private pomelo.item.ItemDetailInfoNew _item_info = null;
    public ItemChangeInfo() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bag_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bag_pos
    {
      get { return _bag_pos; }
      set { _bag_pos = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pomelo.item.ItemDetailInfoNew item_info
    {
      get { return _item_info; }
      set { _item_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Push with a list of ItemChangeInfo entries in field 1 and one int in field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetItemChangePush")]
  public class GetItemChangePush : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and created up front, so s2c_data is never null; each entry arrives as a
    /// length-prefixed ItemChangeInfo and is appended in arrival order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<pomelo.area.ItemChangeInfo> _s2c_data = new global::System.Collections.Generic.List<pomelo.area.ItemChangeInfo>();
    /// <summary>
    /// Starts at 0, matching the DefaultValue on ext, so an ext of 0 is left out when serializing.
    /// </summary>
    private int _ext = default(int);
    public GetItemChangePush() {}
    [global::ProtoBuf.ProtoMember(1, Name=@"s2c_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<pomelo.area.ItemChangeInfo> s2c_data
    {
      get { return _s2c_data; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ext
    {
      get { return _ext; }
      set { _ext = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// StartUseItemRequest, StopUseItemRequest and UseItemRequest share one layout, a uid string in
  /// field 1, so the same uid gives the same bytes in each.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"StartUseItemRequest")]
  public class StartUseItemRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _uid = "";
    public StartUseItemRequest() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Unlike the earlier responses in this namespace, field 1 of this class is marked required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"StartUseItemResponse")]
  public class StartUseItemResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _s2c_code = default(int);
    private string _s2c_msg = "";
    public StartUseItemResponse() {}
    /// <summary>
    /// IsRequired is true and there is no DefaultValue, so the code is written even when it is 0; a
    /// code of 0 costs two bytes, the tag and a zero varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same layout as StartUseItemRequest: an optional uid in field 1 that is omitted when empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"StopUseItemRequest")]
  public class StopUseItemRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _uid = "";
    public StopUseItemRequest() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Mirrors StartUseItemResponse, with a required code in field 1 and an optional text in field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"StopUseItemResponse")]
  public class StopUseItemResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _s2c_code = default(int);
    private string _s2c_msg = "";
    public StopUseItemResponse() {}
    /// <summary>
    /// Required, so it is always serialized, including when the value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Single optional uid in field 1; an empty uid encodes to an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UseItemRequest")]
  public class UseItemRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _uid = "";
    public UseItemRequest() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Adds an int in field 3 after the required code and the optional message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UseItemResponse")]
  public class UseItemResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private int _s2c_code = default(int);
    private string _s2c_msg = "";
    /// <summary>
    /// An int, not a bool; it starts at 0, which matches its DefaultValue.
    /// </summary>
    private int _is_fight = default(int);
    public UseItemResponse() {}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int s2c_code
    {
      get { return _s2c_code; }
      set { _s2c_code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string s2c_msg
    {
      get { return _s2c_msg; }
      set { _s2c_msg = value; }
    }
    /// <summary>
    /// Field 3 is omitted when 0, so any nonzero value is the only case that puts it on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_fight
    {
      get { return _is_fight; }
      set { _is_fight = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request with a single required int, always written as field 1, even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetShortCutInfoRequest")]
  public class GetShortCutInfoRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Has no initializer, so it starts at the runtime default of 0; unlike the optional ints, it
    /// has no DefaultValue attribute to match.
    /// </summary>
    private int _pos;
    public GetShortCutInfoRequest() {}

    /// <summary>
    /// TwosComplement varint: a pos of 3 encodes as two bytes, the tag and the value, and a
    /// negative pos takes eleven.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Same explicit IExtensible hook as every class in this namespace, so unknown fields on this
    /// request are kept as well.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
