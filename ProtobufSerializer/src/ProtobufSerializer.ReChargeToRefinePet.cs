/*
 * Converts a set of game messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. The messages are recharge offers, recharge order pushes, unread
 * recharge orders, red-dot counters, and the pet refine request and response. Each type has a
 * Write method that emits its known fields in ascending field-number order, usually skipping zero
 * ints and null or empty strings, and then re-emits any unknown fields kept from an earlier read.
 * The matching Read method loops over field headers, dispatches on the field number and fills an
 * instance that it creates only when needed. Nested messages are framed by paired
 * StartSubItem/EndSubItem calls, and their bodies are handled by other Write/Read methods of this
 * partial class, so each Write/Read pair must keep the same field numbers and wire types.
 */
namespace ProtobufSerializer
{
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of a ReChargeInfo straight into dest and adds no length or end marker of
    /// its own, so a nested caller must wrap the call in StartSubItem/EndSubItem, as the list
    /// writers below do for their element types.
    /// </summary>
    private static void WriteReChargeInfo(global::pomelo.area.ReChargeInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
    // A derived instance makes ThrowUnexpectedSubtype throw, so only the exact ReChargeInfo type
    // is encoded by this field list; a null obj fails here already on GetType.
    if(obj.GetType() != typeof(global::pomelo.area.ReChargeInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ReChargeInfo), obj.GetType());
        {
            int id = obj.id;
            // Zero is not written at all, so zero and absent look the same on the wire. For
            // example, id = 5 produces the header byte 0x08 ((1 << 3) | 0 for varint) followed by
            // the byte 0x05.
            if (id != default(int))
            {
                // The header packs the field number with the wire type, and the reader uses it to
                // route the value to the matching case of ReadReChargeInfo.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
        }
        {
            string sell_id = obj.sell_id;
            // Null and "" are both skipped, so a reader never receives an empty sell_id. A present
            // value is length-prefixed with header byte 0x12 ((2 << 3) | 2).
            if (sell_id!=null && sell_id!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sell_id, dest);
            }
        }
        {
            int mark = obj.mark;
            if (mark != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(mark, dest);
            }
        }
        {
            // sell_name is an int here and travels as a varint like the other numeric fields.
            // Values 0 to 127 take one byte, while a negative int takes ten bytes under the
            // protobuf int32 encoding.
            int sell_name = obj.sell_name;
            if (sell_name != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(sell_name, dest);
            }
        }
        {
            int sell_type = obj.sell_type;
            if (sell_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(sell_type, dest);
            }
        }
        {
            int sell_icon = obj.sell_icon;
            if (sell_icon != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(sell_icon, dest);
            }
        }
        {
            string sell_desc = obj.sell_desc;
            if (sell_desc!=null && sell_desc!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sell_desc, dest);
            }
        }
        {
            // sell_price is a string in this message, sent length-delimited on field 8.
            // RechargeOrderPush uses the same member name for an int on field 3, so the two values
            // are not interchangeable.
            string sell_price = obj.sell_price;
            if (sell_price!=null && sell_price!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sell_price, dest);
            }
        }
        {
            int present_diamond = obj.present_diamond;
            if (present_diamond != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(present_diamond, dest);
            }
        }
        {
            int outdate = obj.outdate;
            if (outdate != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(outdate, dest);
            }
        }
        {
            int exist = obj.exist;
            if (exist != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(exist, dest);
            }
        }
        {
            int buy_diamond = obj.buy_diamond;
            if (buy_diamond != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(buy_diamond, dest);
            }
        }
        {
            int daily_diamond = obj.daily_diamond;
            if (daily_diamond != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(daily_diamond, dest);
            }
        }
        {
            int daily_coupon = obj.daily_coupon;
            if (daily_coupon != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(daily_coupon, dest);
            }
        }
        {
            // Field 15's header is (15 << 3) | 0 = 120, which still fits in one byte; a field
            // numbered 16 or higher would need a two-byte header.
            int real_price = obj.real_price;
            if (real_price != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(real_price, dest);
            }
        }
        // Writes unknown fields captured by AppendExtensionData during an earlier read after the
        // known fields. This lets an object that was read and then written again keep data from
        // field numbers this method does not model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj when one is passed, otherwise creates one. A field that is absent from the stream
    /// leaves obj's current value untouched, so passing an existing object merges into it.
    /// </summary>
    private static global::pomelo.area.ReChargeInfo ReadReChargeInfo(global::pomelo.area.ReChargeInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each positive result is a field number whose value is consumed by the matching
        // case.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    // The lazy creation is repeated in every case because any field can arrive
                    // first; NoteObject registers the new instance with the reader before its
                    // fields are filled.
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        int value = source.ReadInt32();
                        // If field 1 appears more than once, each occurrence overwrites the last,
                        // so the final one on the wire wins; the same holds for every scalar case
                        // below.
                        obj.id = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        string value = source.ReadString();
                        // A null from ReadString never replaces the current sell_id, but an empty
                        // string passes the check and is stored.
                        if (value!=null) obj.sell_id = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        int value = source.ReadInt32();
                        // Stores mark exactly as read: WriteReChargeInfo never sends a zero, and a
                        // zero arriving from another writer is still assigned here.
                        obj.mark = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        int value = source.ReadInt32();
                        obj.sell_name = value;
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        int value = source.ReadInt32();
                        obj.sell_type = value;
                    }
                    break;
                }
                case 6:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        int value = source.ReadInt32();
                        obj.sell_icon = value;
                    }
                    break;
                }
                case 7:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.sell_desc = value;
                    }
                    break;
                }
                case 8:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        string value = source.ReadString();
                        // sell_price is read as a string here, matching the String wire type used
                        // by WriteReChargeInfo for field 8.
                        if (value!=null) obj.sell_price = value;
                    }
                    break;
                }
                case 9:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        int value = source.ReadInt32();
                        obj.present_diamond = value;
                    }
                    break;
                }
                case 10:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        int value = source.ReadInt32();
                        obj.outdate = value;
                    }
                    break;
                }
                case 11:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        int value = source.ReadInt32();
                        obj.exist = value;
                    }
                    break;
                }
                case 12:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        int value = source.ReadInt32();
                        obj.buy_diamond = value;
                    }
                    break;
                }
                case 13:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        int value = source.ReadInt32();
                        obj.daily_diamond = value;
                    }
                    break;
                }
                case 14:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        int value = source.ReadInt32();
                        obj.daily_coupon = value;
                    }
                    break;
                }
                case 15:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    {
                        int value = source.ReadInt32();
                        // real_price is the highest known field; any larger number, such as 16,
                        // falls through to the default case.
                        obj.real_price = value;
                    }
                    break;
                }
                // Unknown field numbers land here. obj is created first if needed so that
                // AppendExtensionData has a target, and the raw field is kept for
                // WriteReChargeInfo to emit again.
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // obj is still null here only when the message held no fields at all, such as a
        // zero-length sub-item, so callers always get a non-null ReChargeInfo back.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.ReChargeInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes a RechargeOrderPush as fields 1 to 7. Its numbering differs from ReChargeInfo: here
    /// sell_id is field 1 and id is field 7, so the two encodings do not line up even where member
    /// names match.
    /// </summary>
    private static void WriteRechargeOrderPush(global::pomelo.area.RechargeOrderPush obj, global::ProtoBuf.ProtoWriter dest)
    {
    // As in the other writers, an instance of a derived type throws instead of being written with
    // only these seven fields.
    if(obj.GetType() != typeof(global::pomelo.area.RechargeOrderPush)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RechargeOrderPush), obj.GetType());
        {
            string sell_id = obj.sell_id;
            if (sell_id!=null && sell_id!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sell_id, dest);
            }
        }
        {
            string sell_desc = obj.sell_desc;
            if (sell_desc!=null && sell_desc!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sell_desc, dest);
            }
        }
        {
            // sell_price here is an int on field 3 with header byte 0x18 ((3 << 3) | 0), unlike
            // the string sell_price on field 8 of ReChargeInfo.
            int sell_price = obj.sell_price;
            if (sell_price != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(sell_price, dest);
            }
        }
        {
            string name = obj.name;
            if (name!=null && name!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
        }
        {
            // A vip_level of 0 is omitted, so the reader keeps whatever vip_level its target
            // already holds.
            int vip_level = obj.vip_level;
            if (vip_level != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(vip_level, dest);
            }
        }
        {
            // order is sent on field 6 with header byte 0x32 ((6 << 3) | 2) only when it is
            // non-null and non-empty.
            string order = obj.order;
            if (order!=null && order!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(order, dest);
            }
        }
        {
            // id comes last in this message, on field 7, although it comes first in ReChargeInfo.
            int id = obj.id;
            if (id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            }
        }
        // Re-emits unknown fields kept on this object by ReadRechargeOrderPush.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors WriteRechargeOrderPush: each of the seven cases stores one member, and fields
    /// missing from the stream keep obj's current values.
    /// </summary>
    private static global::pomelo.area.RechargeOrderPush ReadRechargeOrderPush(global::pomelo.area.RechargeOrderPush obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns 0, meaning the end of this message's bytes.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeOrderPush(), source);
                    {
                        string value = source.ReadString();
                        // A null string leaves sell_id as it was; the same guard protects
                        // sell_desc, name and order below.
                        if (value!=null) obj.sell_id = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeOrderPush(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.sell_desc = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeOrderPush(), source);
                    {
                        int value = source.ReadInt32();
                        // Reads field 3 as an int32 varint to match WriteRechargeOrderPush; the
                        // last occurrence wins if the field repeats.
                        obj.sell_price = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeOrderPush(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.name = value;
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeOrderPush(), source);
                    {
                        int value = source.ReadInt32();
                        obj.vip_level = value;
                    }
                    break;
                }
                case 6:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeOrderPush(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.order = value;
                    }
                    break;
                }
                case 7:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeOrderPush(), source);
                    {
                        int value = source.ReadInt32();
                        // id is stored from field 7, matching the writer's numbering for this type
                        // rather than ReChargeInfo's field 1.
                        obj.id = value;
                    }
                    break;
                }
                // Field numbers other than 1 to 7 are kept as extension data on obj, which is
                // created first if necessary.
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeOrderPush(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // Guarantees a non-null result when the message is empty.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeOrderPush(), source);
        return obj;
    }

    /// <summary>
    /// Writes a RechargeUnreadOrderInfo: ints on fields 1, 3 and 4, the order id string on field 5,
    /// and a nested PrizeList on field 2.
    /// </summary>
    private static void WriteRechargeUnreadOrderInfo(global::pomelo.area.RechargeUnreadOrderInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
    // Throws for a derived type, just as the other writers do.
    if(obj.GetType() != typeof(global::pomelo.area.RechargeUnreadOrderInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RechargeUnreadOrderInfo), obj.GetType());
        {
            int type = obj.type;
            if (type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
            }
        }
        {
            global::pomelo.item.PrizeList itemList = obj.itemList;
            // A null itemList writes nothing. A non-null one is always written, even if its own
            // contents are all defaults, unlike the int and string fields, which are skipped at
            // their defaults.
            if(itemList!=null)
            {
                // The String wire type marks a length-delimited field: the nested PrizeList is
                // sent as its byte length followed by the bytes WritePrizeList produces. The
                // header byte is 0x12 ((2 << 3) | 2).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                {
                    // StartSubItem and EndSubItem must be paired around WritePrizeList with the
                    // same token; the token lets the writer settle the length prefix for the bytes
                    // written between the two calls.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemList, dest);
                    WritePrizeList(itemList, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            int cardType = obj.cardType;
            if (cardType != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(cardType, dest);
            }
        }
        {
            int popType = obj.popType;
            if (popType != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(popType, dest);
            }
        }
        {
            // orderId is written on field 5 only when it is non-null and non-empty.
            string orderId = obj.orderId;
            if (orderId!=null && orderId!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(orderId, dest);
            }
        }
        // Unknown fields captured while reading this order info are emitted after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads one RechargeUnreadOrderInfo. ReadRechargeUnreadOrderPush calls this once per list
    /// element, passing null each time.
    /// </summary>
    private static global::pomelo.area.RechargeUnreadOrderInfo ReadRechargeUnreadOrderInfo(global::pomelo.area.RechargeUnreadOrderInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeUnreadOrderInfo(), source);
                    {
                        int value = source.ReadInt32();
                        // The last type value on the wire wins, and an absent type leaves the
                        // current value.
                        obj.type = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeUnreadOrderInfo(), source);
                    {
                        // The current itemList, which may be null, is handed to ReadPrizeList as
                        // its target object.
                        var tmp = obj.itemList;
                        // StartSubItem limits the reader to this field's length, so
                        // ReadPrizeList's header loop stops at the end of the nested message.
                        // EndSubItem with the same token must follow before the outer loop reads
                        // its next header.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp2 = ReadPrizeList(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var tmp3 = tmp2;
                        // A null result from ReadPrizeList leaves the existing itemList in place;
                        // any other result becomes obj.itemList.
                        if (tmp3 != null) obj.itemList = tmp3;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeUnreadOrderInfo(), source);
                    {
                        int value = source.ReadInt32();
                        obj.cardType = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeUnreadOrderInfo(), source);
                    {
                        int value = source.ReadInt32();
                        obj.popType = value;
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeUnreadOrderInfo(), source);
                    {
                        string value = source.ReadString();
                        // A null orderId from the reader is ignored, while an empty one is stored.
                        if (value!=null) obj.orderId = value;
                    }
                    break;
                }
                // Unknown fields, for example a field 6, are kept as extension data.
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeUnreadOrderInfo(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // Returns a fresh, empty RechargeUnreadOrderInfo when the sub-item contained no fields, so
        // list elements are never null.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeUnreadOrderInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes a RechargeUnreadOrderPush, whose only known field is the repeated orderList on field
    /// 3.
    /// </summary>
    private static void WriteRechargeUnreadOrderPush(global::pomelo.area.RechargeUnreadOrderPush obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.RechargeUnreadOrderPush)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RechargeUnreadOrderPush), obj.GetType());

        {
            var value = obj.orderList;
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            if (value != null)
            {
                // Each element becomes its own field-3 record: header byte 0x1A ((3 << 3) | 2),
                // then a length-delimited RechargeUnreadOrderInfo. For example, three orders
                // produce three header-plus-sub-item records, in list order.
                foreach (var item in ((global::System.Collections.Generic.IEnumerable<pomelo.area.RechargeUnreadOrderInfo>)value))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    // The token from StartSubItem must be passed to the matching EndSubItem after
                    // WriteRechargeUnreadOrderInfo writes this element.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    WriteRechargeUnreadOrderInfo(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields, including any field 1 or 2 seen while reading, are written after the
        // list.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a RechargeUnreadOrderPush. Field 3 is the only known field; every other number goes to
    /// extension data.
    /// </summary>
    private static global::pomelo.area.RechargeUnreadOrderPush ReadRechargeUnreadOrderPush(global::pomelo.area.RechargeUnreadOrderPush obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                // Field 3 appears once per list element, so this case handles a run of elements
                // rather than a single value.
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeUnreadOrderPush(), source);
                    {
                        // value starts as obj.orderList; when that is null, a new List is created
                        // for the loop below.
                        var value = obj.orderList;
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<pomelo.area.RechargeUnreadOrderInfo>();
                        }
                        // source.FieldNumber is the field just read (3). The do/while therefore
                        // consumes a run of consecutive field-3 entries in one pass.
                        var field = source.FieldNumber;
                        // The body runs at least once, for the header the outer loop already
                        // consumed. TryReadFieldHeader reads the next header only if it is field 3
                        // again and otherwise leaves it for ReadFieldHeader in the outer while.
                        // For example, fields 3, 3, 5 add two elements here, and field 5 then
                        // reaches the default case.
                        do
                        {
                            var tmp = value;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes each element a fresh instance.
                            // ReadRechargeUnreadOrderInfo always returns non-null, so Add never
                            // receives null.
                            var tmp2 = ReadRechargeUnreadOrderInfo(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(tmp2);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                default:
                    // Non-list fields are kept as raw extension data on obj.
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeUnreadOrderPush(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // An empty message still yields a RechargeUnreadOrderPush instance rather than null.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RechargeUnreadOrderPush(), source);
        return obj;
    }
    /// <summary>
    /// Writes a RedHotFuncNumPush as three int varints on fields 1 to 3. If all three are zero,
    /// only the extension data, if any, is written.
    /// </summary>
    private static void WriteRedHotFuncNumPush(global::pomelo.area.RedHotFuncNumPush obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.RedHotFuncNumPush)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RedHotFuncNumPush), obj.GetType());
        {
            int main_func_id = obj.main_func_id;
            // main_func_id = 0 is omitted, so the reader keeps its current value for it.
            if (main_func_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(main_func_id, dest);
            }
        }
        {
            int sub_func_id = obj.sub_func_id;
            if (sub_func_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(sub_func_id, dest);
            }
        }
        {
            // func_num = 7 would be written as the bytes 0x18 0x07.
            int func_num = obj.func_num;
            if (func_num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(func_num, dest);
            }
        }
        // Unknown fields from an earlier read are re-emitted after the three known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three int fields of a RedHotFuncNumPush; repeated fields keep the last value, and
    /// unknown fields go to extension data.
    /// </summary>
    private static global::pomelo.area.RedHotFuncNumPush ReadRedHotFuncNumPush(global::pomelo.area.RedHotFuncNumPush obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RedHotFuncNumPush(), source);
                    {
                        int value = source.ReadInt32();
                        // Stores main_func_id as read; it is not range-checked.
                        obj.main_func_id = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RedHotFuncNumPush(), source);
                    {
                        int value = source.ReadInt32();
                        obj.sub_func_id = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RedHotFuncNumPush(), source);
                    {
                        int value = source.ReadInt32();
                        obj.func_num = value;
                    }
                    break;
                }
                default:
                    // Any field number other than 1, 2 or 3 is preserved through
                    // AppendExtensionData.
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RedHotFuncNumPush(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // An empty message yields a new instance whose counters are whatever its construction
        // gives.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RedHotFuncNumPush(), source);
        return obj;
    }
    /// <summary>
    /// Writes a RedPointPush with int counters on fields 1 to 3; a counter of zero is not sent.
    /// </summary>
    private static void WriteRedPointPush(global::pomelo.area.RedPointPush obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.RedPointPush)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RedPointPush), obj.GetType());
        {
            int chat = obj.chat;
            // chat = 0 produces no bytes, and chat = 2 produces 0x08 0x02.
            if (chat != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(chat, dest);
            }
        }
        {
            int mail = obj.mail;
            if (mail != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(mail, dest);
            }
        }
        {
            int friend = obj.friend;
            if (friend != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(friend, dest);
            }
        }
        // Unknown fields from an earlier read follow the three counters.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three RedPointPush counters. A counter absent from the stream keeps the value
    /// already in obj, which matters when an existing object is passed in to be updated.
    /// </summary>
    private static global::pomelo.area.RedPointPush ReadRedPointPush(global::pomelo.area.RedPointPush obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RedPointPush(), source);
                    {
                        int value = source.ReadInt32();
                        // The last chat value on the wire is the one kept.
                        obj.chat = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RedPointPush(), source);
                    {
                        int value = source.ReadInt32();
                        obj.mail = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RedPointPush(), source);
                    {
                        int value = source.ReadInt32();
                        obj.friend = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RedPointPush(), source);
                    // Unknown fields are preserved on obj rather than skipped.
                    source.AppendExtensionData(obj);
                    break;
            }
        // Ensures a non-null RedPointPush for an empty message.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RedPointPush(), source);
        return obj;
    }
    /// <summary>
    /// Writes a RefinePetRequest with one int field, pet_pos, on field 1.
    /// </summary>
    private static void WriteRefinePetRequest(global::pomelo.area.RefinePetRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.RefinePetRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RefinePetRequest), obj.GetType());
        {
            // Unlike most int fields in this file, pet_pos is written without a default check, so
            // pet_pos = 0 is still sent explicitly as 0x08 0x00 and the reader always sees field
            // 1.
            int pet_pos = obj.pet_pos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pet_pos, dest);
        }
        // Unknown fields from an earlier read follow pet_pos.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads pet_pos from field 1 and preserves any other field as extension data.
    /// </summary>
    private static global::pomelo.area.RefinePetRequest ReadRefinePetRequest(global::pomelo.area.RefinePetRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetRequest(), source);
                    {
                        int value = source.ReadInt32();
                        // If field 1 repeats, the last value wins.
                        obj.pet_pos = value;
                    }
                    break;
                }
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // With no fields present, the returned request keeps the pet_pos it gets at construction.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetRequest(), source);
        return obj;
    }
    /// <summary>
    /// Writes a RefinePetResponse: the result code and message, a growth value, two repeated nested
    /// lists (aptitudes and attributes), and a fight value.
    /// </summary>
    private static void WriteRefinePetResponse(global::pomelo.area.RefinePetResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.area.RefinePetResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RefinePetResponse), obj.GetType());
        {
            // s2c_code is always written, even when it is 0, so a zero code reaches the reader
            // explicitly as 0x08 0x00.
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            // s2c_msg is skipped when null or empty, so an empty message and no message look the
            // same on the wire.
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        {
            int bak_growth = obj.bak_growth;
            if (bak_growth != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(bak_growth, dest);
            }
        }
        {
            // Each bak_aptitudes entry is a separate field-4 record with header byte 0x22 ((4 <<
            // 3) | 2), and WritePetAptitude writes its body between StartSubItem and EndSubItem. A
            // null or empty list writes nothing.
            var value = obj.bak_aptitudes;
            if (value != null)
            {
                foreach (var item in ((global::System.Collections.Generic.IEnumerable<pomelo.pet.PetAptitude>)value))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    WritePetAptitude(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // bak_attr entries follow on field 5 with header byte 0x2A ((5 << 3) | 2), one
            // length-delimited AttrInfo per element in list order.
            var value = obj.bak_attr;
            if (value != null)
            {
                foreach (var item in ((global::System.Collections.Generic.IEnumerable<pomelo.attribute.AttrInfo>)value))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    WriteAttrInfo(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // bak_fight is omitted when zero, unlike s2c_code.
            int bak_fight = obj.bak_fight;
            if (bak_fight != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(bak_fight, dest);
            }
        }
        // Unknown fields are written last, after field 6.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a RefinePetResponse. The scalar fields overwrite the current values, while fields 4
    /// and 5 gather runs of nested elements into their lists.
    /// </summary>
    private static global::pomelo.area.RefinePetResponse ReadRefinePetResponse(global::pomelo.area.RefinePetResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    {
                        int value = source.ReadInt32();
                        // The last s2c_code on the wire wins; WriteRefinePetResponse always sends
                        // one, so a zero code is read back explicitly.
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    {
                        string value = source.ReadString();
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.bak_growth = value;
                    }
                    break;
                }
                case 4:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    {
                        // value starts as the current bak_aptitudes; when that is null, a new List
                        // is created for the loop below.
                        var value = obj.bak_aptitudes;
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<pomelo.pet.PetAptitude>();
                        }
                        // The loop reads consecutive field-4 records in one pass. A non-matching
                        // header ends it and is left for the outer ReadFieldHeader.
                        var field = source.FieldNumber;
                        do
                        {
                            var tmp = value;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each aptitude is read into a fresh object, because null is passed as
                            // the target, within its own sub-item bounds.
                            var tmp2 = ReadPetAptitude(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(tmp2);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 5:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    {
                        // bak_attr follows the same pattern as bak_aptitudes: value is the current
                        // list, or a new List when that is null.
                        var value = obj.bak_attr;
                        if (value == null)
                        {
                            value = new global::System.Collections.Generic.List<pomelo.attribute.AttrInfo>();
                        }
                        // field is 5 here, so TryReadFieldHeader(field) continues only while the
                        // next record is another attribute.
                        var field = source.FieldNumber;
                        do
                        {
                            var tmp = value;
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // ReadAttrInfo parses one attribute inside the StartSubItem/EndSubItem
                            // bounds, and the result is added in wire order.
                            var tmp2 = ReadAttrInfo(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(tmp2);
                        } while (source.TryReadFieldHeader(field));
                    }
                    break;
                }
                case 6:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    {
                        int value = source.ReadInt32();
                        // bak_fight is stored as read; zero can only arrive from a writer that
                        // sends default values.
                        obj.bak_fight = value;
                    }
                    break;
                }
                default:
                    // Unknown fields, such as a field 7, are preserved as extension data.
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // Returns a new RefinePetResponse for an empty message, so the caller always gets an
        // object.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RefinePetResponse(), source);
        return obj;
    }

}
}
