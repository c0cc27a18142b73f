#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace pomelo.area
{

    /// <summary>
    /// The protobuf wire format carries no type name, only tag numbers. The receiver must already
    /// know that a payload is a PvPFinishPush before it decodes it, and the same bytes would decode
    /// into any class that has matching tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPFinishPush")]
    public class PvPFinishPush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is the backing field for the required tag 1. It has no initializer or DefaultValue,
        /// so a fresh instance holds 0 until it is set.
        /// </summary>
        private int _v;
        /// <summary>
        /// Because IsRequired is true, the field is written on every serialization even when it is
        /// 0. For v = 0 the output starts with 08 00: key 0x08 is field 1 with wire type varint,
        /// followed by a varint of zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"v", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int v
        {
            get { return _v; }
            set { _v = value; }
        }
        /// <summary>
        /// An optional field starts at 0 and carries DefaultValue(0). protobuf-net therefore skips
        /// writing it whenever it still equals 0. A decoded message with the field absent reads
        /// back as 0, so "sent as zero" and "not sent" cannot be told apart.
        /// </summary>
        private int _medal = default(int);
        /// <summary>
        /// Tag 2 decides the field's identity on the wire. Renaming the property is harmless, but
        /// changing the number breaks compatibility with any peer that still uses 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int medal
        {
            get { return _medal; }
            set { _medal = value; }
        }
        private int _group = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group
        {
            get { return _group; }
            set { _group = value; }
        }
        private int _qualifying = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"qualifying", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int qualifying
        {
            get { return _qualifying; }
            set { _qualifying = value; }
        }
        private int _star = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private int _group_change = default(int);
        /// <summary>
        /// TwosComplement means a plain varint. Small positive values take one or two bytes, but
        /// any negative value, such as -1, is sign-extended to a 10-byte varint. ZigZag would be
        /// the compact choice, but switching formats changes the encoding and needs both ends to
        /// agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"group_change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group_change
        {
            get { return _group_change; }
            set { _group_change = value; }
        }
        /// <summary>
        /// This holds the bytes of any field whose tag this class does not declare. It stays null
        /// until the serializer or a caller needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates the extension store on demand only when
        /// createIfMissing is true. Otherwise it returns the current value, which may be null.
        /// Passing the field by ref lets the helper assign it in place.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This message has one optional text field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BarragePush")]
    public class BarragePush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field starts as the empty string, not null, so reading barrage on a fresh or decoded
        /// instance never yields null when the field was absent.
        /// </summary>
        private string _barrage = "";
        /// <summary>
        /// For a string, DataFormat.Default means a length-delimited UTF-8 field. For example, "ab"
        /// encodes as 0A 02 61 62: key 0x0A is field 1 with wire type 2, then length 2, then the
        /// two bytes. An empty string matches DefaultValue("") and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"barrage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string barrage
        {
            get { return _barrage; }
            set { _barrage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This message has a single required integer field. Unlike the optional fields elsewhere, it
    /// is emitted even at 0, so the receiver always gets an explicit value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MedalPush")]
    public class MedalPush : global::ProtoBuf.IExtensible
    {
        private int _medal;
        /// <summary>
        /// IsRequired with no DefaultValue makes protobuf-net write tag 1 on every serialization,
        /// so a 0 here goes out as 08 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int medal
        {
            get { return _medal; }
            set { _medal = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This message carries one optional integer. An instance left at 0 serializes to zero bytes of
    /// payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPStartMatchPush")]
    public class PvPStartMatchPush : global::ProtoBuf.IExtensible
    {
        private int _type = default(int);
        /// <summary>
        /// Since 0 is the DefaultValue, a type of 0 is omitted entirely. The receiver sees the same
        /// 0 whether the sender set it or not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This message carries one optional text field at tag 1, with the same empty-string default
    /// rules as BarragePush.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPStopMatchPush")]
    public class PvPStopMatchPush : global::ProtoBuf.IExtensible
    {
        private string _msg = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This is the element type of PvPPlayerReadyInitPush.infos. Each instance is written as a
    /// nested, length-delimited message inside that list, and decoding the list creates one new
    /// instance per element.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPPlayerReadyInfo")]
    public class PvPPlayerReadyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// rid is a signed varint at tag 1, omitted when 0. Like every int field here, it is
        /// limited to the Int32 range from -2147483648 to 2147483647.
        /// </summary>
        private int _rid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rid
        {
            get { return _rid; }
            set { _rid = value; }
        }
        /// <summary>
        /// A name left as "" is skipped on the wire. Assigning null is also skipped by
        /// protobuf-net, so after a round trip the decoded value is "" either way.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _gender = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        private int _weapon_type = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weapon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weapon_type
        {
            get { return _weapon_type; }
            set { _weapon_type = value; }
        }
        private int _head = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int head
        {
            get { return _head; }
            set { _head = value; }
        }
        /// <summary>
        /// ready is an int rather than a bool, so any Int32 value can travel here. Only 0 is
        /// omitted on the wire.
        /// </summary>
        private int _ready = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ready", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ready
        {
            get { return _ready; }
            set { _ready = value; }
        }
        private int _camp = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        private int _fight = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fight
        {
            get { return _fight; }
            set { _fight = value; }
        }
        /// <summary>
        /// This stores fields with tags other than 1 through 9 that arrive in a PvPPlayerReadyInfo,
        /// so they survive decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This message carries a repeated list of player entries plus one optional integer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPPlayerReadyInitPush")]
    public class PvPPlayerReadyInitPush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter. protobuf-net therefore adds
        /// decoded elements to this same list instead of replacing it. Deserializing into an
        /// instance that already holds entries appends to them, so callers that reuse an instance
        /// must clear infos first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PvPPlayerReadyInfo> _infos = new global::System.Collections.Generic.List<PvPPlayerReadyInfo>();
        /// <summary>
        /// This is a repeated nested-message field with no packing. Each element is written as its
        /// own tag-1, wire-type-2 record, with key 0x0A followed by a length. An empty list writes
        /// nothing and decodes as an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PvPPlayerReadyInfo> infos
        {
            get { return _infos; }
        }

        /// <summary>
        /// ext sits after the list at tag 2 and is omitted when 0. Field order on the wire does not
        /// matter for decoding.
        /// </summary>
        private int _ext = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ext
        {
            get { return _ext; }
            set { _ext = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This message pairs a player id with a second integer flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPPlayerReadyPush")]
    public class PvPPlayerReadyPush : global::ProtoBuf.IExtensible
    {
        private int _rid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rid
        {
            get { return _rid; }
            set { _rid = value; }
        }
        /// <summary>
        /// all_ready is an int, not a bool. With DefaultValue(0), a value of 0 is never sent, so
        /// only non-zero values appear in the encoded bytes.
        /// </summary>
        private int _all_ready = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"all_ready", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int all_ready
        {
            get { return _all_ready; }
            set { _all_ready = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This message's field layout is identical to the first field of PvPPlayerReadyPush: an
    /// optional int at tag 1. Bytes from one decode into the other without error, so the message
    /// kind must come from the surrounding context.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPPlayerQuitPush")]
    public class PvPPlayerQuitPush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// rid uses the same tag, type and default as in the other PvP messages. When rid is 0 the
        /// message encodes to zero bytes.
        /// </summary>
        private int _rid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rid
        {
            get { return _rid; }
            set { _rid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This message carries one optional integer at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPPlayerSyncTimePush")]
    public class PvPPlayerSyncTimePush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// time is an Int32 varint. Values above 2147483647 cannot be stored, and a time of 0 is
        /// not written at all.
        /// </summary>
        private int _time = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This request carries one optional integer. With platform at 0 it serializes to an empty
    /// payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnReChargeListRequest")]
    public class OnReChargeListRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A platform of 0 is indistinguishable from an absent platform, because 0 is the
        /// DefaultValue and is skipped on the wire.
        /// </summary>
        private int _platform = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This is the element type of OnReChargeListResponse.s2c_recharge_list. It has fifteen
    /// optional fields at tags 1 to 15, each omitted when it equals its default of 0 or "".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReChargeInfo")]
    public class ReChargeInfo : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// sell_id is text at tag 2, while id at tag 1 is an integer. The two are independent
        /// fields, and nothing in this class links one to the other.
        /// </summary>
        private string _sell_id = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sell_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sell_id
        {
            get { return _sell_id; }
            set { _sell_id = value; }
        }
        private int _mark = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mark
        {
            get { return _mark; }
            set { _mark = value; }
        }
        /// <summary>
        /// sell_name is declared as int, so it travels as a varint at tag 4 and is decoded only as
        /// an integer.
        /// </summary>
        private int _sell_name = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sell_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sell_name
        {
            get { return _sell_name; }
            set { _sell_name = value; }
        }
        private int _sell_type = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sell_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sell_type
        {
            get { return _sell_type; }
            set { _sell_type = value; }
        }
        private int _sell_icon = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sell_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sell_icon
        {
            get { return _sell_icon; }
            set { _sell_icon = value; }
        }
        private string _sell_desc = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sell_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sell_desc
        {
            get { return _sell_desc; }
            set { _sell_desc = value; }
        }
        /// <summary>
        /// This price is held as text at tag 8, and real_price at tag 15 is a separate integer. The
        /// class keeps them independently and does not derive one from the other.
        /// </summary>
        private string _sell_price = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sell_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sell_price
        {
            get { return _sell_price; }
            set { _sell_price = value; }
        }
        /// <summary>
        /// present_diamond is a signed varint. It is omitted when 0, and a negative value would
        /// cost 10 bytes on the wire.
        /// </summary>
        private int _present_diamond = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"present_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int present_diamond
        {
            get { return _present_diamond; }
            set { _present_diamond = value; }
        }
        private int _outdate = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"outdate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int outdate
        {
            get { return _outdate; }
            set { _outdate = value; }
        }
        /// <summary>
        /// exist is an int at tag 11. Only 0 is skipped, so any non-zero value is sent as-is.
        /// </summary>
        private int _exist = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"exist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exist
        {
            get { return _exist; }
            set { _exist = value; }
        }
        private int _buy_diamond = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"buy_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buy_diamond
        {
            get { return _buy_diamond; }
            set { _buy_diamond = value; }
        }
        private int _daily_diamond = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"daily_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_diamond
        {
            get { return _daily_diamond; }
            set { _daily_diamond = value; }
        }
        private int _daily_coupon = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"daily_coupon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_coupon
        {
            get { return _daily_coupon; }
            set { _daily_coupon = value; }
        }
        /// <summary>
        /// Tag 15 is the highest number whose field key still fits in one byte: (15 &lt;&lt; 3) | 0
        /// = 0x78. A field added at tag 16 would need a two-byte key, 0x80 0x01.
        /// </summary>
        private int _real_price = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"real_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int real_price
        {
            get { return _real_price; }
            set { _real_price = value; }
        }
        /// <summary>
        /// This keeps any ReChargeInfo fields sent with tags this class does not declare, so they
        /// are carried through a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// VipInfo is nested inside OnReChargeListResponse at tag 4. It has six optional Int32 fields,
    /// each skipped on the wire when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipInfo")]
    public class VipInfo : global::ProtoBuf.IExtensible
    {
        private int _vip_level = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }
        private int _vip_max_level = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vip_max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vip_max_level
        {
            get { return _vip_max_level; }
            set { _vip_max_level = value; }
        }
        /// <summary>
        /// vip_cur_exp and vip_max_exp are separate fields. The class does not enforce any relation
        /// between them, such as current not exceeding max.
        /// </summary>
        private int _vip_cur_exp = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vip_cur_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vip_cur_exp
        {
            get { return _vip_cur_exp; }
            set { _vip_cur_exp = value; }
        }
        private int _vip_max_exp = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vip_max_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vip_max_exp
        {
            get { return _vip_max_exp; }
            set { _vip_max_exp = value; }
        }
        private int _next_level_charge_num = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"next_level_charge_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int next_level_charge_num
        {
            get { return _next_level_charge_num; }
            set { _next_level_charge_num = value; }
        }
        private int _next_level = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"next_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int next_level
        {
            get { return _next_level; }
            set { _next_level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This is the reply shape for OnReChargeListRequest. It combines a code and message, a
    /// repeated ReChargeInfo list and an optional nested VipInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnReChargeListResponse")]
    public class OnReChargeListResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A code of 0 is the DefaultValue and is omitted, so a decoded response with no tag 1
        /// reports 0.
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
        /// s2c_msg defaults to "" and is only written when non-empty.
        /// </summary>
        private string _s2c_msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s2c_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        /// <summary>
        /// The read-only list is filled in place by protobuf-net. Each tag-3 record appends one
        /// ReChargeInfo, and decoding into a reused instance adds to the entries already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ReChargeInfo> _s2c_recharge_list = new global::System.Collections.Generic.List<ReChargeInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"s2c_recharge_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ReChargeInfo> s2c_recharge_list
        {
            get { return _s2c_recharge_list; }
        }

        /// <summary>
        /// Unlike the other fields, this one starts as null. A response without tag 4 leaves
        /// s2c_vip_info null, so readers must check it before touching its properties.
        /// </summary>
        private VipInfo _s2c_vip_info = null;
        /// <summary>
        /// A nested message is written as a length-delimited tag-4 record only when the property is
        /// non-null. An empty but non-null VipInfo still writes the key and a zero length: 22 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"s2c_vip_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VipInfo s2c_vip_info
        {
            get { return _s2c_vip_info; }
            set { _s2c_vip_info = value; }
        }
        /// <summary>
        /// This stores any undeclared fields of the response, so they survive decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This request has fifteen optional fields at tags 1 to 15. Every int left at 0 and every
    /// string left at "" is omitted from the encoded bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnReChargeOrderRequest")]
    public class OnReChargeOrderRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// c2s_charge_id is a varint at tag 1. When 0 it is not sent, so a receiver cannot tell an
        /// explicit 0 from a missing id.
        /// </summary>
        private int _c2s_charge_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"c2s_charge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c2s_charge_id
        {
            get { return _c2s_charge_id; }
            set { _c2s_charge_id = value; }
        }
        private int _c2s_appid = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"c2s_appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c2s_appid
        {
            get { return _c2s_appid; }
            set { _c2s_appid = value; }
        }
        /// <summary>
        /// c2s_money is a plain Int32, so amounts are limited to 2147483647. A value of 0 is
        /// skipped.
        /// </summary>
        private int _c2s_money = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"c2s_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c2s_money
        {
            get { return _c2s_money; }
            set { _c2s_money = value; }
        }
        private string _c2s_username = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"c2s_username", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string c2s_username
        {
            get { return _c2s_username; }
            set { _c2s_username = value; }
        }
        /// <summary>
        /// c2s_roleid is text, even though other identifiers here, such as c2s_serverid, are
        /// integers. A value given as a number must be converted to a string before it is assigned.
        /// </summary>
        private string _c2s_roleid = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"c2s_roleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string c2s_roleid
        {
            get { return _c2s_roleid; }
            set { _c2s_roleid = value; }
        }
        private int _c2s_channel = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"c2s_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c2s_channel
        {
            get { return _c2s_channel; }
            set { _c2s_channel = value; }
        }
        private int _c2s_serverid = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"c2s_serverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c2s_serverid
        {
            get { return _c2s_serverid; }
            set { _c2s_serverid = value; }
        }
        private string _c2s_mac = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"c2s_mac", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string c2s_mac
        {
            get { return _c2s_mac; }
            set { _c2s_mac = value; }
        }
        /// <summary>
        /// c2s_transaction is a length-delimited UTF-8 field. Its byte length, not its character
        /// count, goes into the length prefix, so non-ASCII characters take more than one byte
        /// each.
        /// </summary>
        private string _c2s_transaction = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"c2s_transaction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string c2s_transaction
        {
            get { return _c2s_transaction; }
            set { _c2s_transaction = value; }
        }
        private int _c2s_os_type = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"c2s_os_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c2s_os_type
        {
            get { return _c2s_os_type; }
            set { _c2s_os_type = value; }
        }
        /// <summary>
        /// The property and wire name keep the spelling c2s_extention. The Name value only affects
        /// schema naming, and the wire uses tag 11 alone.
        /// </summary>
        private string _c2s_extention = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"c2s_extention", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string c2s_extention
        {
            get { return _c2s_extention; }
            set { _c2s_extention = value; }
        }
        private string _c2s_sell_id = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"c2s_sell_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string c2s_sell_id
        {
            get { return _c2s_sell_id; }
            set { _c2s_sell_id = value; }
        }
        private string _c2s_sell_desc = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"c2s_sell_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string c2s_sell_desc
        {
            get { return _c2s_sell_desc; }
            set { _c2s_sell_desc = value; }
        }
        private int _c2s_vip_level = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"c2s_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c2s_vip_level
        {
            get { return _c2s_vip_level; }
            set { _c2s_vip_level = value; }
        }
        /// <summary>
        /// Tag 15 is the last tag in this class with a one-byte key, 0x78. Any further field would
        /// start at tag 16 and need a two-byte key.
        /// </summary>
        private int _c2s_child_channel = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"c2s_child_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int c2s_child_channel
        {
            get { return _c2s_child_channel; }
            set { _c2s_child_channel = value; }
        }
        /// <summary>
        /// This stores any fields of the order request whose tags are not among 1 to 15, so they
        /// survive decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
