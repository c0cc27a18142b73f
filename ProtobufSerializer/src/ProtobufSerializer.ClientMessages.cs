/*
 * Converts the gate, connector, area and player messages between .NET objects and the protocol
 * buffers wire format, using protobuf-net's ProtoWriter and ProtoReader. Each message type has a
 * Write method and a Read method. Write emits the fields as a field header plus a value, in
 * ascending field number, and ends by appending the message's extension data. Read loops over
 * field headers, assigns each field it knows, and merges into an instance passed in or creates one
 * lazily. CreatePlayerRequest, CreatePlayerResponse and EnterGameRequest call the ClientInfoR,
 * CreatePlayerAvatarInfoNew, PlayerBasic and ClientInfoP methods inside length-delimited
 * sub-items, so a writer or reader must only be called where the enclosing sub-item has been
 * opened. All methods are static and share no state beyond the writer or reader passed in.
 */
namespace ProtobufSerializer
{
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a QueryEntryRequest body: its one known field, then extension data. No length prefix
    /// is written here, so the caller decides whether the bytes stand alone or sit inside a
    /// sub-item. obj must not be null, because the first statement calls obj.GetType() on it.
    /// </summary>
    private static void WriteQueryEntryRequest(global::pomelo.gate.QueryEntryRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    // Only the exact type is accepted. This writer knows the fields of QueryEntryRequest alone, so
    // a subclass would lose its extra members; ThrowUnexpectedSubtype raises instead of writing a
    // partial message.
    if(obj.GetType() != typeof(global::pomelo.gate.QueryEntryRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.gate.QueryEntryRequest), obj.GetType());
        {
            // The property is read once into a local, so the emptiness check and the write see the
            // same value.
            string c2s_account = obj.c2s_account;
            // Null and empty strings are both left off the wire, so a reader cannot tell them
            // apart and leaves c2s_account as it was. A non-empty value goes out as tag byte 0x0A
            // (field 1 shifted left three bits, OR wire type 2 for length-delimited), then a
            // varint byte length, then the bytes.
            if (c2s_account!=null && c2s_account!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // Protocol buffers strings are UTF-8, and the prefix counts bytes rather than
                // characters. A five-letter ASCII account costs 0x0A 0x05 plus five bytes, seven
                // in total; non-ASCII characters take two or more bytes each.
                global::ProtoBuf.ProtoWriter.WriteString(c2s_account, dest);
            }
        }
        // Extension data goes last, after the known fields. The format lets fields appear in any
        // order, so readers still match them by number.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until the reader reports no further header, which happens at the end of the
    /// input or at the end of the enclosing sub-item. If obj is passed in, fields that are present
    /// overwrite its values and absent ones are kept (protocol buffers merge behaviour). If obj is
    /// null, an instance is made on the first field or at the end.
    /// </summary>
    private static global::pomelo.gate.QueryEntryRequest ReadQueryEntryRequest(global::pomelo.gate.QueryEntryRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when nothing is left in the current scope, and that is the
        // only way out of the loop. A field number that appears twice is simply handled again, so
        // with two field-1 entries the later string wins.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    // The instance is created lazily and registered with the reader through
                    // NoteObject before its fields are assigned. An object supplied by the caller
                    // is reused rather than replaced.
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryRequest(), source);
                    {
                        string value = source.ReadString();
                        // The null check keeps the existing value if no string comes back. A
                        // zero-length string on the wire reads as an empty string and does
                        // overwrite it.
                        if (value!=null) obj.c2s_account = value;
                    }
                    break;
                }
                default:
                    // An unknown field number still needs an instance, because unknown data is
                    // attached to the message object itself.
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryRequest(), source);
                    // AppendExtensionData consumes the unknown field's value, which keeps the loop
                    // aligned on the next header. Whether the bytes are retained depends on the
                    // message's extension support.
                    source.AppendExtensionData(obj);
                    break;
            }
        // An empty input yields no headers at all. This final check is what returns a default
        // message instead of null, and the readers of nested messages rely on it.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryRequest(), source);
        return obj;
    }
    /// <summary>
    /// Writes s2c_code unconditionally, then optional fields 2 to 4, then extension data.
    /// </summary>
    private static void WriteQueryEntryResponse(global::pomelo.gate.QueryEntryResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.gate.QueryEntryResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.gate.QueryEntryResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            // Unlike the optional fields, s2c_code is written even when it is 0, as the bytes 0x08
            // 0x00, so the reader always sees an explicit code. A negative code such as -1 is
            // sign-extended to 64 bits by the varint encoding and takes ten bytes after the tag.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            // s2c_msg follows the same null-or-empty rule as the request's account; when present
            // its tag byte is 0x12 (2 << 3 | 2).
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        {
            string s2c_pubHost = obj.s2c_pubHost;
            // Same rule for s2c_pubHost, with tag byte 0x1A (3 << 3 | 2 = 26).
            if (s2c_pubHost!=null && s2c_pubHost!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_pubHost, dest);
            }
        }
        {
            uint s2c_port = obj.s2c_port;
            // For this unsigned field, zero means absent and is not written. Otherwise the value
            // is a plain varint with no sign extension: 300 becomes tag 0x20 (4 << 3 | 0) followed
            // by 0xAC 0x02, seven bits per byte with the high bit marking that another byte
            // follows.
            if (s2c_port != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // Values below 128 take one byte and the largest uint takes five, so s2c_port
                // never costs more than six bytes with its tag.
                global::ProtoBuf.ProtoWriter.WriteUInt32(s2c_port, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors WriteQueryEntryResponse field for field. A response without field 1 still decodes,
    /// leaving s2c_code at whatever value the instance already held.
    /// </summary>
    private static global::pomelo.gate.QueryEntryResponse ReadQueryEntryResponse(global::pomelo.gate.QueryEntryResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryResponse(), source);
                    {
                        // ReadInt32 undoes the sign extension, so the ten-byte form of -1 comes
                        // back as -1.
                        int value = source.ReadInt32();
                        // Integers are assigned without a guard because a read always produces a
                        // value; if field 1 repeats, the last code stays.
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryResponse(), source);
                    {
                        string value = source.ReadString();
                        // A zero-length host on the wire sets s2c_pubHost to an empty string. The
                        // writer never produces one, but another sender may.
                        if (value!=null) obj.s2c_pubHost = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryResponse(), source);
                    {
                        // ReadUInt32 decodes the varint as unsigned: 0xAC 0x02 gives 0x2C + (0x02
                        // << 7) = 44 + 256 = 300.
                        uint value = source.ReadUInt32();
                        obj.s2c_port = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.gate.QueryEntryResponse(), source);
        return obj;
    }
    /// <summary>
    /// Encodes an EntryRequest as up to ten fields in ascending number: strings at 1, 2, 4, 5 and
    /// 6, and int32 values at 3 and 7 to 10. Each field is optional, so an instance whose strings
    /// are all empty and whose numbers are all zero writes nothing but its extension data.
    /// </summary>
    private static void WriteEntryRequest(global::pomelo.connector.EntryRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.EntryRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.EntryRequest), obj.GetType());
        {
            string c2s_account = obj.c2s_account;
            // c2s_account uses the same field number and type as in QueryEntryRequest, so tag 0x0A
            // begins both bodies when the account is set.
            if (c2s_account!=null && c2s_account!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_account, dest);
            }
        }
        {
            string c2s_sign = obj.c2s_sign;
            // c2s_sign is a string field 2 (tag 0x12) and is skipped when null or empty, like the
            // other strings here.
            if (c2s_sign!=null && c2s_sign!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_sign, dest);
            }
        }
        {
            int c2s_logicSvrId = obj.c2s_logicSvrId;
            // Zero integers are skipped. A c2s_logicSvrId of 0 therefore cannot be told apart from
            // an unset one after a round trip; both leave the reader's instance unchanged.
            if (c2s_logicSvrId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // Nonzero values go out as varints: 1 is one byte, and 200 is two (0xC8 0x01).
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_logicSvrId, dest);
            }
        }
        {
            string c2s_time = obj.c2s_time;
            // c2s_time is carried as a string rather than a number, so its text is passed through
            // unchanged and skipped only when null or empty.
            if (c2s_time!=null && c2s_time!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_time, dest);
            }
        }
        {
            string c2s_clientUA = obj.c2s_clientUA;
            // c2s_clientUA is field 5 (tag 0x2A) and follows the same null-or-empty rule.
            if (c2s_clientUA!=null && c2s_clientUA!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_clientUA, dest);
            }
        }
        {
            string c2s_mac = obj.c2s_mac;
            // c2s_mac is field 6 (tag 0x32); it is omitted under the same rule.
            if (c2s_mac!=null && c2s_mac!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_mac, dest);
            }
        }
        {
            int c2s_isLogin = obj.c2s_isLogin;
            // c2s_isLogin is an int, not a bool, so any nonzero value is sent as is; only 0 is
            // omitted.
            if (c2s_isLogin != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_isLogin, dest);
            }
        }
        {
            int c2s_channel = obj.c2s_channel;
            // c2s_channel is field 8 with tag 0x40 (8 << 3 | 0); it is written only when nonzero.
            if (c2s_channel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_channel, dest);
            }
        }
        {
            int c2s_osType = obj.c2s_osType;
            // c2s_osType follows the same zero-means-omit rule, with tag 0x48.
            if (c2s_osType != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_osType, dest);
            }
        }
        {
            int c2s_childChannel = obj.c2s_childChannel;
            if (c2s_childChannel != default(int))
            {
                // Field 10 with wire type 0 gives tag 10 << 3 = 80, still a single byte (0x50).
                // Tags stay one byte for field numbers up to 15.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_childChannel, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Accepts the ten fields in any order and any mix. Each case reads with the method that
    /// matches the writer's wire type: ReadInt32 for fields 3 and 7 to 10, ReadString elsewhere.
    /// </summary>
    private static global::pomelo.connector.EntryRequest ReadEntryRequest(global::pomelo.connector.EntryRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // A message with only fields 7 and 1 set is read in whatever order the headers arrive; all
        // other fields keep the values already on obj.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_account = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_sign = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        int value = source.ReadInt32();
                        // Reading an int32 for field 3 also accepts the ten-byte negative form
                        // that WriteInt32 produces for negative ids.
                        obj.c2s_logicSvrId = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_time = value;
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_clientUA = value;
                    }
                    break;
                }
                case 6:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_mac = value;
                    }
                    break;
                }
                case 7:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        int value = source.ReadInt32();
                        // c2s_isLogin is stored exactly as sent, with no check of its range.
                        obj.c2s_isLogin = value;
                    }
                    break;
                }
                case 8:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_channel = value;
                    }
                    break;
                }
                case 9:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_osType = value;
                    }
                    break;
                }
                // Field 10 is the highest number this reader knows; field 11 or above falls
                // through to the default branch instead of failing.
                case 10:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_childChannel = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
                    // Unknown fields go to the message's extension handling, so a body carrying
                    // extra fields beyond 10 still decodes its known ones.
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryRequest(), source);
        return obj;
    }
    /// <summary>
    /// Same layout as the other plain responses: the code is always written, and the message only
    /// when it is non-empty.
    /// </summary>
    private static void WriteEntryResponse(global::pomelo.connector.EntryResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.EntryResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.EntryResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // For a code of 0, the body starts with 0x08 0x00 even when nothing else is set.
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Two known fields; any other number, 3 and above included, goes to extension handling.
    /// </summary>
    private static global::pomelo.connector.EntryResponse ReadEntryResponse(global::pomelo.connector.EntryResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryResponse(), source);
                    {
                        int value = source.ReadInt32();
                        // With no field-1 header present, s2c_code keeps the instance's existing
                        // value.
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.EntryResponse(), source);
        return obj;
    }
    /// <summary>
    /// Fields 1 to 3 match EntryRequest's first three in number and type. Bytes written here
    /// therefore also decode through ReadEntryRequest, with fields 4 to 10 left untouched.
    /// </summary>
    private static void WriteReconnectRequest(global::pomelo.connector.ReconnectRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.ReconnectRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.ReconnectRequest), obj.GetType());
        {
            string c2s_account = obj.c2s_account;
            if (c2s_account!=null && c2s_account!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_account, dest);
            }
        }
        {
            string c2s_sign = obj.c2s_sign;
            if (c2s_sign!=null && c2s_sign!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(c2s_sign, dest);
            }
        }
        {
            int c2s_logicSvrId = obj.c2s_logicSvrId;
            // A c2s_logicSvrId of 0 is omitted, as in WriteEntryRequest.
            if (c2s_logicSvrId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_logicSvrId, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields 1 to 3 into obj or a new instance. ReconnectRequest has no nested messages, so
    /// this loop never opens a sub-item scope.
    /// </summary>
    private static global::pomelo.connector.ReconnectRequest ReadReconnectRequest(global::pomelo.connector.ReconnectRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_account = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectRequest(), source);
                    {
                        string value = source.ReadString();
                        // A repeated field 2 leaves the last c2s_sign read.
                        if (value!=null) obj.c2s_sign = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_logicSvrId = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectRequest(), source);
        return obj;
    }
    /// <summary>
    /// Code-plus-message response with the same encoding as EntryResponse. The two layouts match,
    /// so either reader decodes either body.
    /// </summary>
    private static void WriteReconnectResponse(global::pomelo.connector.ReconnectResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.ReconnectResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.ReconnectResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // s2c_code is always present, so the shortest possible body is the two bytes 0x08
            // 0x00.
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the two known fields; everything else becomes extension data or is skipped.
    /// </summary>
    private static global::pomelo.connector.ReconnectResponse ReadReconnectResponse(global::pomelo.connector.ReconnectResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ReconnectResponse(), source);
        return obj;
    }
    /// <summary>
    /// One optional int. A request with c2s_pro equal to 0 and no extension data serialises to zero
    /// bytes, which is still a valid empty message.
    /// </summary>
    private static void WriteGetRandomNameRequest(global::pomelo.connector.GetRandomNameRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.GetRandomNameRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.GetRandomNameRequest), obj.GetType());
        {
            int c2s_pro = obj.c2s_pro;
            if (c2s_pro != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // A nonzero c2s_pro such as 3 gives the two bytes 0x08 0x03.
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_pro, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reading zero bytes returns a fresh GetRandomNameRequest through the final null check, which
    /// matches what the writer produced for c2s_pro equal to 0.
    /// </summary>
    private static global::pomelo.connector.GetRandomNameRequest ReadGetRandomNameRequest(global::pomelo.connector.GetRandomNameRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameRequest(), source);
                    {
                        int value = source.ReadInt32();
                        // The int is stored as read; there is no range check on c2s_pro.
                        obj.c2s_pro = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameRequest(), source);
        return obj;
    }
    /// <summary>
    /// Adds s2c_name as field 3 after the usual code and message fields.
    /// </summary>
    private static void WriteGetRandomNameResponse(global::pomelo.connector.GetRandomNameResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.GetRandomNameResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.GetRandomNameResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        {
            string s2c_name = obj.s2c_name;
            // s2c_name is skipped when null or empty, so a failed response without a name costs
            // nothing extra on the wire.
            if (s2c_name!=null && s2c_name!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_name, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads code, message and name. A name that is missing on the wire leaves s2c_name as it was
    /// on obj.
    /// </summary>
    private static global::pomelo.connector.GetRandomNameResponse ReadGetRandomNameResponse(global::pomelo.connector.GetRandomNameResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameResponse(), source);
                    {
                        string value = source.ReadString();
                        // An empty s2c_name on the wire replaces an existing name with an empty
                        // string.
                        if (value!=null) obj.s2c_name = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.GetRandomNameResponse(), source);
        return obj;
    }
    /// <summary>
    /// Writes a CreatePlayerRequest: fields 1 and 2 always, field 3 as a nested ClientInfoR when
    /// present, fields 4, 5 and 7 when nonzero, and one field-6 entry per avatar element. The
    /// blocks run in field order, so field 7 comes after all field-6 entries.
    /// </summary>
    private static void WriteCreatePlayerRequest(global::pomelo.connector.CreatePlayerRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.CreatePlayerRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.CreatePlayerRequest), obj.GetType());
        {
            // c2s_gender is written even when 0, so tag 0x08 and a value byte are always the first
            // two bytes of this body.
            int c2s_gender = obj.c2s_gender;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(c2s_gender, dest);
        }
        {
            string c2s_name = obj.c2s_name;
            // c2s_name has no null-or-empty check, unlike most string fields in this file, so an
            // empty name still produces the two bytes 0x12 0x00 (field 2, length 0).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(c2s_name, dest);
        }
        {
            global::pomelo.connector.ClientInfoR clientInfo = obj.clientInfo;
            // A null clientInfo omits field 3 entirely, and a reader then leaves its own
            // clientInfo untouched.
            if(clientInfo!=null)
            {
                // Nested messages use wire type 2, like strings, so the header is 0x1A and the
                // body carries a length prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                {
                    // StartSubItem begins the length-delimited scope and EndSubItem completes its
                    // length once WriteClientInfoR has finished. Each StartSubItem must be closed
                    // with its own token, innermost first, before the next field header is
                    // written.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clientInfo, dest);
                    WriteClientInfoR(clientInfo, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            int c2s_weapon_type = obj.c2s_weapon_type;
            // c2s_weapon_type is field 4 (tag 0x20) and is omitted when 0.
            if (c2s_weapon_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_weapon_type, dest);
            }
        }
        {
            int c2s_suit = obj.c2s_suit;
            // c2s_suit is field 5 (tag 0x28), also omitted when 0.
            if (c2s_suit != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_suit, dest);
            }
        }
        {
            var value = obj.c2s_avatar_list;
            // A null list and an empty list both write nothing for field 6.
            if (value != null)
            {
                // Each element becomes its own field-6 entry with tag 0x32 (6 << 3 | 2) and its
                // own length prefix. The elements are never packed together, which is how protocol
                // buffers encodes repeated messages.
                foreach (var item in ((global::System.Collections.Generic.IEnumerable<pomelo.connector.CreatePlayerAvatarInfoNew>)value))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    // The element is wrapped in its own sub-item, so its fields are numbered from
                    // 1 again inside and do not clash with the outer message's field 1 and 2.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    WriteCreatePlayerAvatarInfoNew(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            int c2_head_id = obj.c2_head_id;
            // c2_head_id is field 7 (tag 0x38) and is written only when nonzero.
            if (c2_head_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2_head_id, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads CreatePlayerRequest fields in any order. The nested client info is merged into the
    /// existing object and the avatar elements are read into a list.
    /// </summary>
    private static global::pomelo.connector.CreatePlayerRequest ReadCreatePlayerRequest(global::pomelo.connector.CreatePlayerRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_gender = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.c2s_name = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        // The current clientInfo, possibly null, is passed to ReadClientInfoR, so
                        // a second field-3 entry merges into the first instead of replacing it.
                        var tmp = obj.clientInfo;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes; that limit is what ends ReadClientInfoR's loop. EndSubItem then
                        // restores the outer limit, so the calls must stay paired around the
                        // nested read.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp2 = ReadClientInfoR(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var tmp3 = tmp2;
                        // ReadClientInfoR ends by creating an instance if none was made, so tmp2
                        // is never null and this assignment always runs.
                        if (tmp3 != null) obj.clientInfo = tmp3;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_weapon_type = value;
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        int value = source.ReadInt32();
                        obj.c2s_suit = value;
                    }
                    break;
                }
                case 6:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        // Elements are added to the list already held in c2s_avatar_list when one
                        // is set; otherwise a new List is created and the elements of this run are
                        // added to it.
                        var value = obj.c2s_avatar_list;
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<pomelo.connector.CreatePlayerAvatarInfoNew>();
                        }
                        // The current field number is saved so that TryReadFieldHeader consumes
                        // the next header only if it repeats this field. Any other header is left
                        // for the outer loop.
                        var field = source.FieldNumber;
                        // Adjacent field-6 entries are read in one pass: three in a row give three
                        // iterations. If another field sits between them, the later entries come
                        // back through this case on a later pass of the outer loop.
                        do
                        {
                            var tmp = value;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // null is passed so each element is read into a fresh
                            // CreatePlayerAvatarInfoNew rather than merged into the previous one.
                            // An element with zero length still yields an instance whose pos and
                            // id are left at their defaults.
                            var tmp2 = ReadCreatePlayerAvatarInfoNew(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(tmp2);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 7:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    {
                        int value = source.ReadInt32();
                        // c2_head_id is taken as read; a repeated field 7 keeps the last value.
                        obj.c2_head_id = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerRequest(), source);
        return obj;
    }
    /// <summary>
    /// Writes the code and message, then the created player as a nested PlayerBasic under field 3
    /// when s2c_player is not null.
    /// </summary>
    private static void WriteCreatePlayerResponse(global::pomelo.connector.CreatePlayerResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.CreatePlayerResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.CreatePlayerResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            // The code is written unconditionally here too, so 0 appears explicitly as 0x08 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        {
            global::pomelo.player.PlayerBasic s2c_player = obj.s2c_player;
            if(s2c_player!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                {
                    // The PlayerBasic body is written between StartSubItem and EndSubItem, which
                    // makes it a length-prefixed value of field 3, tag 0x1A.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(s2c_player, dest);
                    WritePlayerBasic(s2c_player, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads code, message and a nested player; a response without field 3 leaves s2c_player as it
    /// was on obj.
    /// </summary>
    private static global::pomelo.connector.CreatePlayerResponse ReadCreatePlayerResponse(global::pomelo.connector.CreatePlayerResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerResponse(), source);
                    {
                        var tmp = obj.s2c_player;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing s2c_player is merged into, so a PlayerBasic already on obj
                        // keeps any field the nested message leaves out.
                        var tmp2 = ReadPlayerBasic(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var tmp3 = tmp2;
                        if (tmp3 != null) obj.s2c_player = tmp3;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerResponse(), source);
        return obj;
    }
    /// <summary>
    /// pos and id are omitted when 0, so an element with both zero has an empty body;
    /// WriteCreatePlayerRequest still writes its header and length, 0x32 0x00, and the element
    /// keeps its place in the list. An element with pos 2 and id 300 has the body 0x08 0x02 0x10
    /// 0xAC 0x02, five bytes, so its prefix is 0x05.
    /// </summary>
    private static void WriteCreatePlayerAvatarInfoNew(global::pomelo.connector.CreatePlayerAvatarInfoNew obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.CreatePlayerAvatarInfoNew)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.CreatePlayerAvatarInfoNew), obj.GetType());
        {
            int pos = obj.pos;
            if (pos != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
            }
        }
        {
            int id = obj.id;
            if (id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// ReadCreatePlayerRequest calls this with null, so each list element gets its own instance.
    /// The sub-item limit ends the loop at the element's length, not at the end of the outer
    /// message.
    /// </summary>
    private static global::pomelo.connector.CreatePlayerAvatarInfoNew ReadCreatePlayerAvatarInfoNew(global::pomelo.connector.CreatePlayerAvatarInfoNew obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerAvatarInfoNew(), source);
                    {
                        int value = source.ReadInt32();
                        // pos is stored as read; a negative pos arrives as the ten-byte varint
                        // form and decodes correctly.
                        obj.pos = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerAvatarInfoNew(), source);
                    {
                        int value = source.ReadInt32();
                        obj.id = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerAvatarInfoNew(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.CreatePlayerAvatarInfoNew(), source);
        return obj;
    }
    /// <summary>
    /// Nine optional string fields, numbered 1 to 9 in declaration order. Each is left off when
    /// null or empty, so a ClientInfoR with no values set writes nothing but extension data, and
    /// its enclosing field-3 entry is just 0x1A 0x00.
    /// </summary>
    private static void WriteClientInfoR(global::pomelo.connector.ClientInfoR obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.ClientInfoR)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.ClientInfoR), obj.GetType());
        {
            string userSource1 = obj.userSource1;
            if (userSource1!=null && userSource1!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(userSource1, dest);
            }
        }
        {
            string userSource2 = obj.userSource2;
            if (userSource2!=null && userSource2!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(userSource2, dest);
            }
        }
        {
            string deviceId = obj.deviceId;
            // deviceId is field 3 (tag 0x1A inside the nested scope); the outer message's field 3
            // is a separate numbering.
            if (deviceId!=null && deviceId!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceId, dest);
            }
        }
        {
            string deviceType = obj.deviceType;
            if (deviceType!=null && deviceType!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceType, dest);
            }
        }
        {
            string deviceModel = obj.deviceModel;
            if (deviceModel!=null && deviceModel!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceModel, dest);
            }
        }
        {
            string clientRegion = obj.clientRegion;
            if (clientRegion!=null && clientRegion!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientRegion, dest);
            }
        }
        {
            string clientChannel = obj.clientChannel;
            if (clientChannel!=null && clientChannel!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientChannel, dest);
            }
        }
        {
            string clientChildChannel = obj.clientChildChannel;
            if (clientChildChannel!=null && clientChildChannel!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientChildChannel, dest);
            }
        }
        {
            string clientVersion = obj.clientVersion;
            // clientVersion is the last known field, 9, with tag 0x4A (9 << 3 | 2).
            if (clientVersion!=null && clientVersion!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientVersion, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The nine known fields are all strings read with ReadString; any other number goes to
    /// extension handling. The reader's sub-item limit ends the loop when this is nested in a
    /// CreatePlayerRequest.
    /// </summary>
    private static global::pomelo.connector.ClientInfoR ReadClientInfoR(global::pomelo.connector.ClientInfoR obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        // A null result leaves userSource1 unchanged; an empty string on the wire
                        // clears it to empty.
                        if (value!=null) obj.userSource1 = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.userSource2 = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.deviceId = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.deviceType = value;
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.deviceModel = value;
                    }
                    break;
                }
                case 6:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientRegion = value;
                    }
                    break;
                }
                case 7:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientChannel = value;
                    }
                    break;
                }
                case 8:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientChildChannel = value;
                    }
                    break;
                }
                case 9:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    {
                        string value = source.ReadString();
                        // A repeated field 9 keeps the last clientVersion read.
                        if (value!=null) obj.clientVersion = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.ClientInfoR(), source);
        return obj;
    }
    /// <summary>
    /// Writes PlayerBasic with all three fields optional. Unlike the response codes, nothing is
    /// sent for a rid of 0.
    /// </summary>
    private static void WritePlayerBasic(global::pomelo.player.PlayerBasic obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.player.PlayerBasic)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.player.PlayerBasic), obj.GetType());
        {
            int rid = obj.rid;
            // rid is field 1 and omitted when 0; a rid of 150 is written as 0x08 0x96 0x01.
            if (rid != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(rid, dest);
            }
        }
        {
            string name = obj.name;
            if (name!=null && name!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
        }
        {
            int gender = obj.gender;
            // gender is omitted when 0 here, whereas CreatePlayerRequest always writes its
            // c2s_gender.
            if (gender != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(gender, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads rid, name and gender, merging into the PlayerBasic passed by ReadCreatePlayerResponse
    /// when one is already present.
    /// </summary>
    private static global::pomelo.player.PlayerBasic ReadPlayerBasic(global::pomelo.player.PlayerBasic obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.player.PlayerBasic(), source);
                    {
                        int value = source.ReadInt32();
                        // rid is stored as read, with no range check.
                        obj.rid = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.player.PlayerBasic(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.name = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.player.PlayerBasic(), source);
                    {
                        int value = source.ReadInt32();
                        obj.gender = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.player.PlayerBasic(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.player.PlayerBasic(), source);
        return obj;
    }
    /// <summary>
    /// One optional int; a c2s_playerId of 0 yields an empty body apart from extension data.
    /// </summary>
    private static void WriteBindPlayerRequest(global::pomelo.connector.BindPlayerRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.BindPlayerRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.BindPlayerRequest), obj.GetType());
        {
            int c2s_playerId = obj.c2s_playerId;
            if (c2s_playerId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(c2s_playerId, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// An empty body reads back as a new BindPlayerRequest, which matches the writer's output for
    /// c2s_playerId 0.
    /// </summary>
    private static global::pomelo.connector.BindPlayerRequest ReadBindPlayerRequest(global::pomelo.connector.BindPlayerRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerRequest(), source);
                    {
                        int value = source.ReadInt32();
                        // The last field-1 value wins if the id appears more than once.
                        obj.c2s_playerId = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerRequest(), source);
        return obj;
    }
    /// <summary>
    /// Code-plus-message response; s2c_code is always written and s2c_msg only when non-empty.
    /// </summary>
    private static void WriteBindPlayerResponse(global::pomelo.connector.BindPlayerResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.connector.BindPlayerResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.connector.BindPlayerResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the two known fields; other numbers go to extension handling.
    /// </summary>
    private static global::pomelo.connector.BindPlayerResponse ReadBindPlayerResponse(global::pomelo.connector.BindPlayerResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.connector.BindPlayerResponse(), source);
        return obj;
    }
    /// <summary>
    /// EnterSceneRequest has no known fields. Its encoding is only the extension data it carries,
    /// which for a plain instance is zero bytes.
    /// </summary>
    private static void WriteEnterSceneRequest(global::pomelo.area.EnterSceneRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.EnterSceneRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EnterSceneRequest), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With no known fields, every header goes to the default branch. An empty input, the usual
    /// case, returns a new instance through the final check.
    /// </summary>
    private static global::pomelo.area.EnterSceneRequest ReadEnterSceneRequest(global::pomelo.area.EnterSceneRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterSceneRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterSceneRequest(), source);
        return obj;
    }
    /// <summary>
    /// Same layout as the other code-plus-message responses.
    /// </summary>
    private static void WriteEnterSceneResponse(global::pomelo.area.EnterSceneResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.EnterSceneResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EnterSceneResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2; a missing field 1 keeps the existing s2c_code.
    /// </summary>
    private static global::pomelo.area.EnterSceneResponse ReadEnterSceneResponse(global::pomelo.area.EnterSceneResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterSceneResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterSceneResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterSceneResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterSceneResponse(), source);
        return obj;
    }
    /// <summary>
    /// Writes field 1 as a nested ClientInfoP when clientInfo is set; otherwise the body holds only
    /// extension data.
    /// </summary>
    private static void WriteEnterGameRequest(global::pomelo.area.EnterGameRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.EnterGameRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EnterGameRequest), obj.GetType());
        {
            global::pomelo.area.ClientInfoP clientInfo = obj.clientInfo;
            if(clientInfo!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                {
                    // The ClientInfoP body is enclosed by StartSubItem and EndSubItem so that it
                    // becomes one length-prefixed value with tag 0x0A.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clientInfo, dest);
                    WriteClientInfoP(clientInfo, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the single nested field, merging into any ClientInfoP already on obj.
    /// </summary>
    private static global::pomelo.area.EnterGameRequest ReadEnterGameRequest(global::pomelo.area.EnterGameRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameRequest(), source);
                    {
                        // Merging follows ReadCreatePlayerRequest: the current clientInfo is
                        // passed in, and ReadClientInfoP never returns null.
                        var tmp = obj.clientInfo;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp2 = ReadClientInfoP(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var tmp3 = tmp2;
                        // tmp3 is always non-null, since ReadClientInfoP creates an instance at
                        // its end when none was made.
                        if (tmp3 != null) obj.clientInfo = tmp3;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameRequest(), source);
        return obj;
    }
    /// <summary>
    /// Code-plus-message response, encoded like EntryResponse.
    /// </summary>
    private static void WriteEnterGameResponse(global::pomelo.area.EnterGameResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.EnterGameResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EnterGameResponse), obj.GetType());
        {
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2, passing others to extension handling.
    /// </summary>
    private static global::pomelo.area.EnterGameResponse ReadEnterGameResponse(global::pomelo.area.EnterGameResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.EnterGameResponse(), source);
        return obj;
    }
    /// <summary>
    /// ClientInfoP uses the same nine field numbers and string types as ClientInfoR, so bytes
    /// written by one decode with the other's reader.
    /// </summary>
    private static void WriteClientInfoP(global::pomelo.area.ClientInfoP obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.ClientInfoP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ClientInfoP), obj.GetType());
        {
            string userSource1 = obj.userSource1;
            // Each string is omitted when null or empty, as in WriteClientInfoR.
            if (userSource1!=null && userSource1!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(userSource1, dest);
            }
        }
        {
            string userSource2 = obj.userSource2;
            if (userSource2!=null && userSource2!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(userSource2, dest);
            }
        }
        {
            string deviceId = obj.deviceId;
            if (deviceId!=null && deviceId!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceId, dest);
            }
        }
        {
            string deviceType = obj.deviceType;
            if (deviceType!=null && deviceType!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceType, dest);
            }
        }
        {
            string deviceModel = obj.deviceModel;
            if (deviceModel!=null && deviceModel!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(deviceModel, dest);
            }
        }
        {
            string clientRegion = obj.clientRegion;
            if (clientRegion!=null && clientRegion!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientRegion, dest);
            }
        }
        {
            string clientChannel = obj.clientChannel;
            if (clientChannel!=null && clientChannel!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientChannel, dest);
            }
        }
        {
            string clientChildChannel = obj.clientChildChannel;
            if (clientChildChannel!=null && clientChildChannel!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientChildChannel, dest);
            }
        }
        {
            string clientVersion = obj.clientVersion;
            if (clientVersion!=null && clientVersion!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientVersion, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Nine known string fields. The loop stops at the sub-item limit set by ReadEnterGameRequest.
    /// </summary>
    private static global::pomelo.area.ClientInfoP ReadClientInfoP(global::pomelo.area.ClientInfoP obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        // An empty string on the wire sets userSource1 to empty; a null result
                        // leaves it unchanged.
                        if (value!=null) obj.userSource1 = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.userSource2 = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.deviceId = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.deviceType = value;
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.deviceModel = value;
                    }
                    break;
                }
                case 6:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientRegion = value;
                    }
                    break;
                }
                case 7:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientChannel = value;
                    }
                    break;
                }
                case 8:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientChildChannel = value;
                    }
                    break;
                }
                case 9:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.clientVersion = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ClientInfoP(), source);
        return obj;
    }
    /// <summary>
    /// Writes the byte array as length-delimited field 1.
    /// </summary>
    private static void WriteBattleEventNotify(global::pomelo.area.BattleEventNotify obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.BattleEventNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.BattleEventNotify), obj.GetType());
        {
            byte[] c2s_data = obj.c2s_data;
            // Only null is skipped. An empty array, unlike an empty string elsewhere in this file,
            // still produces the header and a zero length: 0x0A 0x00.
            if (c2s_data!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // WriteBytes writes the length prefix and then the raw bytes unchanged; a 200-byte
                // array costs 0x0A 0xC8 0x01 plus 200 bytes.
                global::ProtoBuf.ProtoWriter.WriteBytes(c2s_data, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 as bytes, appending to any data already on obj; other fields go to extension
    /// handling.
    /// </summary>
    private static global::pomelo.area.BattleEventNotify ReadBattleEventNotify(global::pomelo.area.BattleEventNotify obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.BattleEventNotify(), source);
                    {
                        // AppendBytes joins the incoming bytes onto the existing c2s_data. Reading
                        // into an object that already holds 3 bytes, or meeting a second field-1
                        // entry, therefore gives a longer array: 3 plus the new length. With no
                        // existing array, the result is just the new bytes.
                        byte[] value = global::ProtoBuf.ProtoReader.AppendBytes(obj.c2s_data, source);
                        if (value!=null) obj.c2s_data = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.BattleEventNotify(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.BattleEventNotify(), source);
        return obj;
    }
}
}
