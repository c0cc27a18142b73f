/*
 * A protobuf-net message holding an avatar's type number, model id and color under wire fields 1
 * to 3. It implements IExtensible so that fields it does not know are kept in an extension object
 * when read and can be written back out.
 */
using System;
using ProtoBuf;
namespace pomelo.item
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AvatarModelInfo")]
    public class AvatarModelInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _avatarType = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative type takes ten bytes. The
        /// DefaultValue of 0 lets the serializer skip a zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"avatarType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int avatarType
        {
            get { return _avatarType; }
            set { _avatarType = value; }
        }

        /// <summary>
        /// Starts as "" to match its DefaultValue, so an unset string reads back empty rather than
        /// null.
        /// </summary>
        private string _modelId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"modelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string modelId
        {
            get { return _modelId; }
            set { _modelId = value; }
        }

        private string _color = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string color
        {
            get { return _color; }
            set { _color = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref, so an extension object created when createIfMissing is
            // true stays on this instance for later reads and writes.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
