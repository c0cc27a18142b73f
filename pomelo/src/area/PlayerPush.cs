/*
 * Declares protobuf-net message contracts that turn typed objects into protobuf bytes and back:
 * mostly classes named as pushes, plus a GM command response and a player-kill request and
 * response pair. None of them holds any logic. Each property is bound to a fixed tag number, and
 * that number, not the property name, identifies the field on the wire. So renaming a property is
 * harmless, but changing or reusing a tag breaks compatibility with the other side. Every class
 * also keeps a private extension slot, so unknown fields survive a read and re-serialise cycle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace pomelo.area
{
    /// <summary>
    /// The ProtoContract Name only labels the message in generated schemas. The wire format carries
    /// tags alone, so renaming the class does not change the bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SendGMCmdResponse")]
    public class SendGMCmdResponse : IExtensible
    {
        /// <summary>
        /// Because this field is marked required, a code of 0 is still written. That costs the key
        /// byte 8 (tag 1 shifted left three, wire type 0) followed by the byte 0, two bytes in all.
        /// </summary>
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        /// <summary>
        /// An optional string whose value equals the DefaultValue is skipped when writing. The
        /// field initializer matches that default, so a message without tag 2 reads back with the
        /// same value it was written with.
        /// </summary>
        private string _s2c_msg = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, such as those added by a newer
        /// schema, so that they can be written back out unchanged.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this to reach the slot. It creates the extension object only when
        /// createIfMissing is true, and otherwise it may return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Wraps a single GameSetting so it can travel as its own top-level message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GameSettingPush")]
    public class GameSettingPush : IExtensible
    {
        /// <summary>
        /// Nested contracts are encoded as a length-prefixed block under tag 1. The field starts
        /// null, so callers must assign a setting before serialising.
        /// </summary>
        private GameSetting _setting;
        [ProtoMember(1, IsRequired = true, Name = @"setting", DataFormat = DataFormat.Default)]
        public GameSetting setting
        {
            get { return _setting; }
            set { _setting = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Carries a full player object alongside an integer flag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UpdatePropertiesPush")]
    public class UpdatePropertiesPush : IExtensible
    {
        /// <summary>
        /// Required nested message with no initializer. It stays null until a caller sets it or a
        /// reader fills it in.
        /// </summary>
        private pomelo.player.Player _s2c_player;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_player", DataFormat = DataFormat.Default)]
        public pomelo.player.Player s2c_player
        {
            get { return _s2c_player; }
            set { _s2c_player = value; }
        }
        /// <summary>
        /// Optional and defaulting to 0, so a value of 0 is never written. A reader cannot tell an
        /// explicit 0 from an absent field.
        /// </summary>
        private int _update = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"update", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int update
        {
            get { return _update; }
            set { _update = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Groups four independent integers in one message, and none of them is required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AddLevelExpPush")]
    public class AddLevelExpPush : IExtensible
    {
        
        /// <summary>
        /// Like the three fields after it, a zero value is left out of the output. A message where
        /// every field is 0 serialises to zero bytes.
        /// </summary>
        private int _s2c_last_level = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"s2c_last_level", DataFormat = DataFormat.TwosComplement)]
        public int s2c_last_level
        {
            get { return _s2c_last_level; }
            set { _s2c_last_level = value; }
        }
        private int _s2c_cur_level = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"s2c_cur_level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s2c_cur_level
        {
            get { return _s2c_cur_level; }
            set { _s2c_cur_level = value; }
        }
        private int _s2c_cur_exp = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"s2c_cur_exp", DataFormat = DataFormat.TwosComplement)]
        public int s2c_cur_exp
        {
            get { return _s2c_cur_exp; }
            set { _s2c_cur_exp = value; }
        }
        /// <summary>
        /// Values below 128 fit in one varint byte, while 300 needs two (0xAC 0x02). Larger values
        /// cost proportionally more.
        /// </summary>
        private int _s2c_max_exp = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"s2c_max_exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s2c_max_exp
        {
            get { return _s2c_max_exp; }
            set { _s2c_max_exp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Single-field message. An instance left at its default encodes as an empty payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChangeFightPush")]
    public class ChangeFightPush : IExtensible
    {
        
        /// <summary>
        /// TwosComplement writes an int as a plain varint. A negative value such as -1 is
        /// sign-extended to 64 bits and takes ten bytes, while small positive values take one.
        /// </summary>
        private int _s2c_fight = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"s2c_fight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s2c_fight
        {
            get { return _s2c_fight; }
            set { _s2c_fight = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Carries one integer. With the default 0 nothing is written, so an empty payload reads back
    /// as 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"KickPush")]
    public class KickPush : IExtensible
    {
        
        /// <summary>
        /// Optional int, so only non-zero values appear on the wire.
        /// </summary>
        private int _s2c_isFromGm = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"s2c_isFromGm", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s2c_isFromGm
        {
            get { return _s2c_isFromGm; }
            set { _s2c_isFromGm = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Mixes required identifiers with optional descriptive fields and a position given as floats.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SceneEventPush")]
    public class SceneEventPush : IExtensible
    {
        
        /// <summary>
        /// Required, so it is written even when 0. The same holds for templateId at tag 2.
        /// </summary>
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _templateId;
        [ProtoMember(2, IsRequired = true, Name = @"templateId", DataFormat = DataFormat.TwosComplement)]
        public int templateId
        {
            get { return _templateId; }
            set { _templateId = value; }
        }
        /// <summary>
        /// Optional string, left out when it equals its default.
        /// </summary>
        private string _name = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _force = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"force", DataFormat = DataFormat.TwosComplement)]
        public int force
        {
            get { return _force; }
            set { _force = value; }
        }
        private int _level = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// FixedSize stores each float as four raw bytes under wire type 5. For tag 6 the key byte
        /// is 53 ((6 &lt;&lt; 3) | 5), so a non-zero x costs five bytes.
        /// </summary>
        private float _x = default(float);
        [DefaultValue(default(float))]
        [ProtoMember(6, IsRequired = false, Name = @"x", DataFormat = DataFormat.FixedSize)]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        private float _y = default(float);
        [ProtoMember(7, IsRequired = false, Name = @"y", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        /// <summary>
        /// Follows the same default-omission rule as x and y, so a direction of exactly 0.0 is not
        /// written.
        /// </summary>
        private float _direction = default(float);
        [DefaultValue(default(float))]
        [ProtoMember(8, IsRequired = false, Name = @"direction", DataFormat = DataFormat.FixedSize)]
        public float direction
        {
            get { return _direction; }
            set { _direction = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Carries only the required id. Its tag 1 matches the id tag in SceneEventPush, though the two
    /// messages are decoded independently.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RemoveSceneEventPush")]
    public class RemoveSceneEventPush : IExtensible
    {
        
        /// <summary>
        /// Written even when 0, because it is required.
        /// </summary>
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Same shape as NewModuleListPush: a repeated NewModuleInfo under tag 1. The two stay distinct
    /// types so that handlers can tell them apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InitModuleListPush")]
    public class InitModuleListPush : IExtensible
    {
        /// <summary>
        /// Get-only list created eagerly, so it is never null. Callers add items to it rather than
        /// replacing it. An empty list writes nothing, and merging into an existing instance
        /// appends elements instead of clearing them.
        /// </summary>
        private readonly List<NewModuleInfo> _modules = new List<NewModuleInfo>();
        [ProtoMember(1, Name = @"modules", DataFormat = DataFormat.Default)]
        public List<NewModuleInfo> modules
        { get { return _modules; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Entry type shared by both module-list messages. Its three ints are optional and are omitted
    /// when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"NewModuleInfo")]
    public class NewModuleInfo : IExtensible
    {
        
        /// <summary>
        /// An id of 0 is not written, so a reader sees 0 whether or not the field was sent.
        /// </summary>
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _need_fly = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"need_fly", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int need_fly
        {
            get { return _need_fly; }
            set { _need_fly = value; }
        }
        private int _is_lock = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"is_lock", DataFormat = DataFormat.TwosComplement)]
        public int is_lock
        {
            get { return _is_lock; }
            set { _is_lock = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Reuses the NewModuleInfo entry type. Each element is written as its own length-prefixed
    /// tag-1 record.
    /// </summary>
    [Serializable, ProtoContract(Name = @"NewModuleListPush")]
    public class NewModuleListPush : IExtensible
    {
        private readonly List<NewModuleInfo> _modules = new List<NewModuleInfo>();
        [ProtoMember(1, Name = @"modules", DataFormat = DataFormat.Default)]
        public List<NewModuleInfo> modules
        { get { return _modules; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Lists plain integers instead of NewModuleInfo objects.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DelModuleListPush")]
    public class DelModuleListPush : IExtensible
    {
        /// <summary>
        /// No IsPacked is set, so each integer is written with its own key byte. Three ids cost
        /// three keys plus their varints, not one length-prefixed block.
        /// </summary>
        private readonly List<int> _modules = new List<int>();
        [ProtoMember(1, Name = @"modules", DataFormat = DataFormat.TwosComplement)]
        public List<int> modules
        { get { return _modules; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Pairs two attribute lists with a single level number.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LevelUpAttrPush")]
    public class LevelUpAttrPush : IExtensible
    {
        /// <summary>
        /// Repeated field under tag 1. Element order is kept on the wire, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<pomelo.attribute.AttrInfo> _last_level_attr_list = new List<pomelo.attribute.AttrInfo>();
        [ProtoMember(1, Name = @"last_level_attr_list", DataFormat = DataFormat.Default)]
        public List<pomelo.attribute.AttrInfo> last_level_attr_list
        { get { return _last_level_attr_list; } }
        /// <summary>
        /// Separate tag 2 keeps this list apart from the one above, even though both hold the same
        /// element type.
        /// </summary>
        private readonly List<pomelo.attribute.AttrInfo> _cur_level_attr_list = new List<pomelo.attribute.AttrInfo>();
        [ProtoMember(2, Name = @"cur_level_attr_list", DataFormat = DataFormat.Default)]
        public List<pomelo.attribute.AttrInfo> cur_level_attr_list
        { get { return _cur_level_attr_list; } }
        /// <summary>
        /// Optional int at tag 3, omitted when 0.
        /// </summary>
        private int _cur_level = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"cur_level", DataFormat = DataFormat.TwosComplement)]
        public int cur_level
        {
            get { return _cur_level; }
            set { _cur_level = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Three optional ints. A message with all of them 0 serialises empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RedHotFuncNumPush")]
    public class RedHotFuncNumPush : IExtensible
    {
        
        private int _main_func_id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"main_func_id", DataFormat = DataFormat.TwosComplement)]
        public int main_func_id
        {
            get { return _main_func_id; }
            set { _main_func_id = value; }
        }
        private int _sub_func_id = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"sub_func_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sub_func_id
        {
            get { return _sub_func_id; }
            set { _sub_func_id = value; }
        }
        /// <summary>
        /// A count of 0 is not written, so a reader sees 0 both when the sender sent 0 and when it
        /// sent nothing.
        /// </summary>
        private int _func_num = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"func_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int func_num
        {
            get { return _func_num; }
            set { _func_num = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Its only field is a required string.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleClearPush")]
    public class BattleClearPush : IExtensible
    {
        
        /// <summary>
        /// Required string with no initializer, so it starts null. Callers should set it before
        /// serialising.
        /// </summary>
        private string _s2c_name;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_name", DataFormat = DataFormat.Default)]
        public string s2c_name
        {
            get { return _s2c_name; }
            set { _s2c_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Single optional int. An instance at its default has an empty payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DiamondNotEnoughPush")]
    public class DiamondNotEnoughPush : IExtensible
    {
        
        /// <summary>
        /// Omitted from the output when 0.
        /// </summary>
        private int _type = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Combines optional ints with one optional string. Each field is skipped when it holds its
    /// default.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ModuleRewardPush")]
    public class ModuleRewardPush : IExtensible
    {
        private int _icon = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _state = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// Optional string at tag 3 with wire type 2, so its key byte is 26 ((3 &lt;&lt; 3) | 2),
        /// followed by a length and the UTF-8 bytes.
        /// </summary>
        private string _effect_id = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"effect_id", DataFormat = DataFormat.Default)]
        public string effect_id
        {
            get { return _effect_id; }
            set { _effect_id = value; }
        }
        private int _destroy_effect = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"destroy_effect", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int destroy_effect
        {
            get { return _destroy_effect; }
            set { _destroy_effect = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Single optional int. The default 0 produces an empty payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ResourceDownloadPush")]
    public class ResourceDownloadPush : IExtensible
    {
        
        /// <summary>
        /// Only non-zero values reach the wire.
        /// </summary>
        private int _is_download = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"is_download", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int is_download
        {
            get { return _is_download; }
            set { _is_download = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Four required strings with no defaults, and all of them start null. Assign every one before
    /// serialising.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TimPush")]
    public class TimPush : IExtensible
    {
        
        /// <summary>
        /// Required, so it is written even when empty. Tags 1 to 4 here must match the peer's
        /// schema exactly.
        /// </summary>
        private string _identifier;
        [ProtoMember(1, IsRequired = true, Name = @"identifier", DataFormat = DataFormat.Default)]
        public string identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }
        private string _sign;
        [ProtoMember(2, IsRequired = true, Name = @"sign", DataFormat = DataFormat.Default)]
        public string sign
        {
            get { return _sign; }
            set { _sign = value; }
        }
        private string _account_type;
        [ProtoMember(3, IsRequired = true, Name = @"account_type", DataFormat = DataFormat.Default)]
        public string account_type
        {
            get { return _account_type; }
            set { _account_type = value; }
        }
        private string _sdk_appid;
        [ProtoMember(4, IsRequired = true, Name = @"sdk_appid", DataFormat = DataFormat.Default)]
        public string sdk_appid
        {
            get { return _sdk_appid; }
            set { _sdk_appid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Two optional ints and an optional string. Each one is omitted when it equals its default.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MaxMoneyNumTipPush")]
    public class MaxMoneyNumTipPush : IExtensible
    {
        
        private int _moneyType = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"moneyType", DataFormat = DataFormat.TwosComplement)]
        public int moneyType
        {
            get { return _moneyType; }
            set { _moneyType = value; }
        }
        private int _moneyMax = default(int);
        /// <summary>
        /// Varint encoding means a large maximum such as 1,000,000 takes three bytes.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"moneyMax", DataFormat = DataFormat.TwosComplement)]
        public int moneyMax
        {
            get { return _moneyMax; }
            set { _moneyMax = value; }
        }
        private string _tip = "";
        [ProtoMember(3, IsRequired = false, Name = @"tip", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string tip
        {
            get { return _tip; }
            set { _tip = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// An int and a string, both optional and both skipped at their defaults.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlaySceneEffectsPush")]
    public class PlaySceneEffectsPush : IExtensible
    {
        
        /// <summary>
        /// A value of 0 is not written, and an absent field reads back as 0.
        /// </summary>
        private int _playTime = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"playTime", DataFormat = DataFormat.TwosComplement)]
        public int playTime
        {
            get { return _playTime; }
            set { _playTime = value; }
        }
        private string _effect = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"effect", DataFormat = DataFormat.Default)]
        public string effect
        {
            get { return _effect; }
            set { _effect = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Single optional string.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SendCommonTipPush")]
    public class SendCommonTipPush : IExtensible
    {
        
        /// <summary>
        /// A value equal to the default is not written, and an absent field reads back as that
        /// default.
        /// </summary>
        private string _tipString = "";
        [ProtoMember(1, IsRequired = false, Name = @"tipString", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string tipString
        {
            get { return _tipString; }
            set { _tipString = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Request message with one required integer.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerKillRequest")]
    public class PlayerKillRequest : IExtensible
    {
        
        /// <summary>
        /// Required, so it is written even when 0, as key byte 8 followed by a zero byte.
        /// </summary>
        private int _playerId;
        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
    
    /// <summary>
    /// Same field layout as SendGMCmdResponse, so the same bytes would decode as either type. The
    /// class chosen by the reader decides the meaning.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerKillResponse")]
    public class PlayerKillResponse : IExtensible
    {
        
        /// <summary>
        /// Always written because it is required. s2c_msg at tag 2 is omitted when it holds its
        /// default.
        /// </summary>
        private int _s2c_code;
        [ProtoMember(1, IsRequired = true, Name = @"s2c_code", DataFormat = DataFormat.TwosComplement)]
        public int s2c_code
        {
            get { return _s2c_code; }
            set { _s2c_code = value; }
        }
        private string _s2c_msg = "";
        [ProtoMember(2, IsRequired = false, Name = @"s2c_msg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string s2c_msg
        {
            get { return _s2c_msg; }
            set { _s2c_msg = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
    }
}
