#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace pomelo.item
{

    /// <summary>
    /// Carries eight optional int fields under tags 1 to 8, and is the only class here in
    /// pomelo.item. Each field has a DefaultValue of 0, so a field left at 0 is skipped when
    /// writing. An instance with every field at 0 and no stored unknown fields therefore serializes
    /// to an empty payload, and the reader rebuilds the same zeros from the field initializers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefineBuffInfo")]
    public class RefineBuffInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is filled only through GetExtensionObject. It holds any fields read from
        /// the stream whose tags this class does not declare, so a read-then-write round trip keeps
        /// them instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The initializer 0 has to match the DefaultValue attribute on the property. If the two
        /// differed, a value equal to the attribute would be skipped on write, and the receiver
        /// would come back with the initializer value instead.
        /// </summary>
        private int _id = default(int);
        /// <summary>
        /// TwosComplement is the plain varint form. After the one-byte key, 100 takes one byte and
        /// 300 takes two. Any negative value, such as -1, takes ten bytes, because int32 is
        /// sign-extended to 64 bits on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _lv_min = default(int);
        /// <summary>
        /// lv_min and lv_max are stored independently. Nothing in this class keeps lv_min at or
        /// below lv_max, and either one sent as 0 arrives as 0 because it was never written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lv_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lv_min
        {
            get { return _lv_min; }
            set { _lv_min = value; }
        }
        private int _lv_max = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lv_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lv_max
        {
            get { return _lv_max; }
            set { _lv_max = value; }
        }
        /// <summary>
        /// refine_num and player_refine_num at tags 4 and 6 are separate counters. The setters
        /// accept any int, and no relation between them is checked here.
        /// </summary>
        private int _refine_num = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refine_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refine_num
        {
            get { return _refine_num; }
            set { _refine_num = value; }
        }
        private int _buff_id = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buff_id
        {
            get { return _buff_id; }
            set { _buff_id = value; }
        }
        private int _player_refine_num = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"player_refine_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int player_refine_num
        {
            get { return _player_refine_num; }
            set { _player_refine_num = value; }
        }
        /// <summary>
        /// Declared as an int rather than a bool, so any value passes through unchanged. A value of
        /// 0 is omitted on the wire and read back as 0.
        /// </summary>
        private int _player_can_add_buff = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"player_can_add_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int player_can_add_buff
        {
            get { return _player_can_add_buff; }
            set { _player_can_add_buff = value; }
        }
        /// <summary>
        /// Tag 8 is still below 16, so its key, like every key in this file, encodes in a single
        /// byte.
        /// </summary>
        private int _effect_min_level = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"effect_min_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effect_min_level
        {
            get { return _effect_min_level; }
            set { _effect_min_level = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation, so it is reached only through the interface.
        /// Extensible.GetExtensionObject returns the existing slot; when the slot is null and
        /// createIfMissing is true, it creates one and stores it back through the ref. With false
        /// and no slot it returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
namespace pomelo.area
{

    /// <summary>
    /// Declares no fields, so an instance always writes an empty payload: the message type alone
    /// carries the request. Fields a peer does send still land in the extension slot.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnGetAllItemRequest")]
    public class OnGetAllItemRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three optional ints. OnGetAllItemResponse holds one as s2c_unlock_info and a repeated list
    /// as s2c_unlock_config; each is embedded as a length-delimited sub-message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockBagInfo")]
    public class UnlockBagInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _unlock_begin = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unlock_begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unlock_begin
        {
            get { return _unlock_begin; }
            set { _unlock_begin = value; }
        }
        /// <summary>
        /// No ordering against unlock_begin is enforced. A sender that leaves both at 0 writes an
        /// empty sub-message, and the reader sees two zeros.
        /// </summary>
        private int _unlock_end = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlock_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unlock_end
        {
            get { return _unlock_end; }
            set { _unlock_end = value; }
        }
        /// <summary>
        /// As with every defaulted int here, a received 0 cannot be told apart from a field the
        /// sender never set.
        /// </summary>
        private int _left_time = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"left_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_time
        {
            get { return _left_time; }
            set { _left_time = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five optional ints. In this file it appears only as an element of
    /// OnGetAllItemResponse.s2c_ware_room_config.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WareRoomCsvInfo")]
    public class WareRoomCsvInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _vip_lv = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vip_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vip_lv
        {
            get { return _vip_lv; }
            set { _vip_lv = value; }
        }
        private int _warehouse_id = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warehouse_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int warehouse_id
        {
            get { return _warehouse_id; }
            set { _warehouse_id = value; }
        }
        /// <summary>
        /// warehouse_min and warehouse_max are independent setters; no bound between them is
        /// checked in this class.
        /// </summary>
        private int _warehouse_min = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"warehouse_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int warehouse_min
        {
            get { return _warehouse_min; }
            set { _warehouse_min = value; }
        }
        private int _warehouse_max = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"warehouse_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int warehouse_max
        {
            get { return _warehouse_max; }
            set { _warehouse_max = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The widest response here, with eleven tags mixing scalars, text, one nested message and
    /// three repeated lists. Tags 1 to 7 line up in number and wire type with
    /// OnGetAllQuestItemResponse, so either payload parses as the other up to tag 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnGetAllItemResponse")]
    public class OnGetAllItemResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Optional with DefaultValue 0, so a code of 0 is not written at all, and the receiver
        /// gets 0 from the initializer. Compare the required s2c_code in OnSortBagResponse and
        /// GetItemDetailResponse, which is always written.
        /// </summary>
        private int _s2c_code = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        /// <summary>
        /// Starts as the empty string, matching DefaultValue(""), so an empty message is skipped on
        /// write and reads back as "". The setter itself does accept null.
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        private int _s2c_bagGridCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"s2c_bagGridCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int s2c_bagGridCount
        {
            get { return _s2c_bagGridCount; }
            set { _s2c_bagGridCount = value; }
        }
        /// <summary>
        /// Carried as text, tag 4. This class does no parsing or format checking of its contents.
        /// </summary>
        private string _s2c_bagGridTime = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"s2c_bagGridTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s2c_bagGridTime
        {
            get { return _s2c_bagGridTime; }
            set { _s2c_bagGridTime = value; }
        }
        private int _leftSortTime = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leftSortTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftSortTime
        {
            get { return _leftSortTime; }
            set { _leftSortTime = value; }
        }
        /// <summary>
        /// A readonly field behind a get-only property, so deserialization adds elements to the
        /// existing list rather than replacing it. Merging a second payload into the same instance
        /// appends to the items already there. Each element is written as its own length-delimited
        /// entry under tag 6, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew> _s2c_baginfo = new global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew>();
        [global::ProtoBuf.ProtoMember(6, Name=@"s2c_baginfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew> s2c_baginfo
        {
            get { return _s2c_baginfo; }
        }
  
        /// <summary>
        /// s2c_maxBagCount and s2c_bagGridCount are separate ints, and no relation between them is
        /// kept here.
        /// </summary>
        private int _s2c_maxBagCount = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"s2c_maxBagCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int s2c_maxBagCount
        {
            get { return _s2c_maxBagCount; }
            set { _s2c_maxBagCount = value; }
        }
        /// <summary>
        /// Starts null, with DefaultValue(null), so a null value is not written. A reader gets null
        /// whenever tag 8 is absent, and accessing its fields without a null check throws.
        /// </summary>
        private global::pomelo.area.UnlockBagInfo _s2c_unlock_info = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"s2c_unlock_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::pomelo.area.UnlockBagInfo s2c_unlock_info
        {
            get { return _s2c_unlock_info; }
            set { _s2c_unlock_info = value; }
        }
        /// <summary>
        /// A repeated UnlockBagInfo under tag 9, kept apart from the single s2c_unlock_info under
        /// tag 8. Like the other lists, it is appended to on merge.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::pomelo.area.UnlockBagInfo> _s2c_unlock_config = new global::System.Collections.Generic.List<global::pomelo.area.UnlockBagInfo>();
        [global::ProtoBuf.ProtoMember(9, Name=@"s2c_unlock_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::pomelo.area.UnlockBagInfo> s2c_unlock_config
        {
            get { return _s2c_unlock_config; }
        }
  
        /// <summary>
        /// Each WareRoomCsvInfo is written as a separate tag-10 entry. Duplicate ids are neither
        /// rejected nor merged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::pomelo.area.WareRoomCsvInfo> _s2c_ware_room_config = new global::System.Collections.Generic.List<global::pomelo.area.WareRoomCsvInfo>();
        [global::ProtoBuf.ProtoMember(10, Name=@"s2c_ware_room_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::pomelo.area.WareRoomCsvInfo> s2c_ware_room_config
        {
            get { return _s2c_ware_room_config; }
        }
  
        /// <summary>
        /// The highest tag in the class. It is optional and omitted when 0, like the other ints.
        /// </summary>
        private int _s2c_vipLevel = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"s2c_vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int s2c_vipLevel
        {
            get { return _s2c_vipLevel; }
            set { _s2c_vipLevel = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty in the same way as OnGetAllItemRequest: only the message type distinguishes the two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnGetAllQuestItemRequest")]
    public class OnGetAllQuestItemRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Repeats OnGetAllItemResponse's tags 1 to 7 with the same names and types, and stops there. A
    /// payload from the larger response read into this class parks tags 8 to 11 in the extension
    /// slot instead of failing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnGetAllQuestItemResponse")]
    public class OnGetAllQuestItemResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _s2c_code = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        private int _s2c_bagGridCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"s2c_bagGridCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int s2c_bagGridCount
        {
            get { return _s2c_bagGridCount; }
            set { _s2c_bagGridCount = value; }
        }
        private string _s2c_bagGridTime = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"s2c_bagGridTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s2c_bagGridTime
        {
            get { return _s2c_bagGridTime; }
            set { _s2c_bagGridTime = value; }
        }
        private int _leftSortTime = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leftSortTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftSortTime
        {
            get { return _leftSortTime; }
            set { _leftSortTime = value; }
        }
        /// <summary>
        /// Same append-on-merge behaviour as the other readonly lists. It holds ItemDetailInfoNew
        /// entries under tag 6.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew> _s2c_baginfo = new global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew>();
        [global::ProtoBuf.ProtoMember(6, Name=@"s2c_baginfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew> s2c_baginfo
        {
            get { return _s2c_baginfo; }
        }
  
        private int _s2c_maxBagCount = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"s2c_maxBagCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int s2c_maxBagCount
        {
            get { return _s2c_maxBagCount; }
            set { _s2c_maxBagCount = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two optional ints under tags 1 and 2. Position 0 and count 0 are both omitted on write, so
    /// the receiver sees 0 either way.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnSaleItemRequest")]
    public class OnSaleItemRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _saleItemPos = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"saleItemPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int saleItemPos
        {
            get { return _saleItemPos; }
            set { _saleItemPos = value; }
        }
        /// <summary>
        /// No range check is made here. A negative count is encoded in the ten-byte varint form,
        /// and 0 is not written.
        /// </summary>
        private int _saleItemNum = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"saleItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int saleItemNum
        {
            get { return _saleItemNum; }
            set { _saleItemNum = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses bagGridCount and bagGridTime without the s2c_ prefix and puts its item list at tag 5,
    /// not 6. On the binary wire only tag numbers count, so this payload does not match
    /// OnGetAllItemResponse: that class reads tag 5 as the int leftSortTime, while here it is a
    /// list of messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnSaleItemResponse")]
    public class OnSaleItemResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _s2c_code = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        private int _bagGridCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bagGridCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bagGridCount
        {
            get { return _bagGridCount; }
            set { _bagGridCount = value; }
        }
        /// <summary>
        /// Text under tag 4, the same slot and format the other responses use for their grid time
        /// string.
        /// </summary>
        private string _bagGridTime = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bagGridTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bagGridTime
        {
            get { return _bagGridTime; }
            set { _bagGridTime = value; }
        }
        /// <summary>
        /// The list sits at tag 5 in this class. Moving it to another number breaks peers that
        /// still expect 5, while renaming the property would not affect the binary form.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew> _s2c_baginfo = new global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew>();
        [global::ProtoBuf.ProtoMember(5, Name=@"s2c_baginfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew> s2c_baginfo
        {
            get { return _s2c_baginfo; }
        }
  
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two optional ints, c2s_type and c2s_id. A request with both at 0 serializes to an empty
    /// payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnSortBagRequest")]
    public class OnSortBagRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _c2s_type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"c2s_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c2s_type
        {
            get { return _c2s_type; }
            set { _c2s_type = value; }
        }
        private int _c2s_id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"c2s_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c2s_id
        {
            get { return _c2s_id; }
            set { _c2s_id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags 1 to 6 use the same numbers and wire types as OnGetAllItemResponse. The difference is
    /// that s2c_code here is required, and the grid fields drop the s2c_ prefix.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnSortBagResponse")]
    public class OnSortBagResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// No initializer and no DefaultValue. With IsRequired true the value is written even when
        /// 0, so every serialized instance contains tag 1.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        private int _bagGridCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bagGridCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bagGridCount
        {
            get { return _bagGridCount; }
            set { _bagGridCount = value; }
        }
        private string _bagGridTime = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bagGridTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bagGridTime
        {
            get { return _bagGridTime; }
            set { _bagGridTime = value; }
        }
        /// <summary>
        /// Optional int at tag 5, omitted when 0. Its name and number match leftSortTime in the
        /// fetch responses.
        /// </summary>
        private int _leftSortTime = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leftSortTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftSortTime
        {
            get { return _leftSortTime; }
            set { _leftSortTime = value; }
        }
        /// <summary>
        /// Appended to on merge. Tag 6 and the element type match s2c_baginfo in
        /// OnGetAllItemResponse.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew> _s2c_baginfo = new global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew>();
        [global::ProtoBuf.ProtoMember(6, Name=@"s2c_baginfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew> s2c_baginfo
        {
            get { return _s2c_baginfo; }
        }
  
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes five optional ints with one required string id at tag 3. Only id lacks a DefaultValue,
    /// so it is the one member not subject to the skip-when-default check.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetItemDetailRequest")]
    public class GetItemDetailRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _rid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rid
        {
            get { return _rid; }
            set { _rid = value; }
        }
        private int _locate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"locate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int locate
        {
            get { return _locate; }
            set { _locate = value; }
        }
        /// <summary>
        /// Starts as null, not the empty string the optional string fields start with.
        /// </summary>
        private string _id;
        /// <summary>
        /// Required, so no default comparison is applied: whatever the property holds is emitted
        /// under tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// serverId, templateId and reserveId at tags 4 to 6 are independent optional ints, each
        /// omitted when 0.
        /// </summary>
        private int _serverId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }
        private int _templateId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"templateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int templateId
        {
            get { return _templateId; }
            set { _templateId = value; }
        }
        private int _reserveId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reserveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reserveId
        {
            get { return _reserveId; }
            set { _reserveId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns a single ItemDetailInfoNew rather than a list, alongside the required code and the
    /// optional message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetItemDetailResponse")]
    public class GetItemDetailResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Required like the code in OnSortBagResponse, so a 0 code is still written under tag 1.
        /// </summary>
        private int _s2c_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"s2c_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        /// <summary>
        /// A single nested message, null by default and skipped when null. A response without tag 3
        /// leaves it null after reading.
        /// </summary>
        private global::pomelo.item.ItemDetailInfoNew _s2c_baginfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"s2c_baginfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::pomelo.item.ItemDetailInfoNew s2c_baginfo
        {
            get { return _s2c_baginfo; }
            set { _s2c_baginfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two optional ints giving a position and a count. Both are omitted when 0, and neither is
    /// range-checked here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnUseItemRequest")]
    public class OnUseItemRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _c2s_useItemPos = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"c2s_useItemPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c2s_useItemPos
        {
            get { return _c2s_useItemPos; }
            set { _c2s_useItemPos = value; }
        }
        /// <summary>
        /// A count of 0 is not written and arrives as 0. Negative values use the ten-byte varint
        /// form.
        /// </summary>
        private int _c2s_useItemNum = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"c2s_useItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c2s_useItemNum
        {
            get { return _c2s_useItemNum; }
            set { _c2s_useItemNum = value; }
        }
        /// <summary>
        /// Same explicit extension accessor as every other class. It lazily creates the slot only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
