/*
 * Serializes and deserializes a group of protocol buffer messages (relation detail, relation lists
 * and updates, revive messages, a remaining-time push and close-friend removal) through pairs of
 * static Write and Read methods on the partial serializer type. Each Write method rejects any
 * runtime type other than the exact message type, emits field headers and values in ascending
 * field-number order through ProtoWriter, skips most zero or empty members, and then re-emits
 * stored unknown fields. Each Read method loops over field headers until the reader reports the
 * end of the message, dispatches on the field number, creates and registers the target object with
 * NoteObject the first time it is needed, and keeps unknown fields as extension data. Nested
 * Relation and RelationOP messages are framed with StartSubItem and EndSubItem and handed to
 * WriteRelation, ReadRelation, WriteRelationOP and ReadRelationOP, so those helpers must work
 * within the same sub-item framing.
 */
using System;
using pomelo.area;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace ProtobufSerializer
{
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes a RelationDetailResponse as up to eighteen fields followed by any stored extension
    /// data. Field 1 is emitted unconditionally. Every other int member is skipped when it equals
    /// zero, and every string member is skipped when it is null or empty, so a reader filling a
    /// fresh object gets the same values back from the type's defaults. Members are written in
    /// ascending field-number order, one block per member.
    /// </summary>
    private static void WriteRelationDetailResponse(global::pomelo.area.RelationDetailResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
    // Only the exact RelationDetailResponse type is accepted. A derived instance is passed to
    // ThrowUnexpectedSubtype before any byte is written, because the field list below covers only
    // this type's own members.
    if(obj.GetType() != typeof(global::pomelo.area.RelationDetailResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.RelationDetailResponse), obj.GetType());
        {
            // s2c_code has no zero check, so the result code is always on the wire. Code 0 still
            // costs two bytes: header 0x08 (field 1, varint) followed by 0x00.
            int s2c_code = obj.s2c_code;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 encodes a negative value as a sign-extended ten-byte varint. Negative
            // codes are legal, but they cost eleven bytes including the header.
            global::ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        }
        {
            // A null or empty string is skipped, so the reader cannot tell an empty message from a
            // missing one. Either way, s2c_msg keeps whatever the target object already held.
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg!=null && s2c_msg!="")
            {
                // WireType.String is the length-delimited wire type. For field 2 the header byte
                // is (2 << 3) | 2 = 18, followed by the UTF-8 byte count and then the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
            }
        }
        {
            // A zero int is omitted entirely. For example, vip = 5 is written as 0x18 0x05 (field
            // 3, varint), while vip = 0 writes nothing and reads back as the target's existing
            // value.
            int vip = obj.vip;
            if (vip != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(vip, dest);
            }
        }
        {
            // level uses the same zero-skipping rule, so a level of 0 cannot be told apart from an
            // absent level once read.
            int level = obj.level;
            if (level != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            }
        }
        {
            // fighting is written as a plain varint. Large values take up to five bytes and
            // negative ones take ten, but the header stays the single byte 0x28.
            int fighting = obj.fighting;
            if (fighting != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(fighting, dest);
            }
        }
        {
            // friend_team and self_team (fields 6 and 7) are independent ints. Either can be
            // written without the other, and each is dropped when it is zero.
            int friend_team = obj.friend_team;
            if (friend_team != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(friend_team, dest);
            }
        }
        {
            int self_team = obj.self_team;
            if (self_team != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(self_team, dest);
            }
        }
        {
            // The teamName header is (8 << 3) | 2 = 66 (0x42). For example, "ab" is written as
            // 0x42 0x02 0x61 0x62, and an empty name is not written at all.
            string teamName = obj.teamName;
            if (teamName!=null && teamName!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(teamName, dest);
            }
        }
        {
            // friend is field 9. Like the other ints, it appears on the wire only when it is
            // nonzero.
            int friend = obj.friend;
            if (friend != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(friend, dest);
            }
        }
        {
            int weapon_type = obj.weapon_type;
            if (weapon_type != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(weapon_type, dest);
            }
        }
        {
            int head = obj.head;
            if (head != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(head, dest);
            }
        }
        {
            // name is field 12, so its header is (12 << 3) | 2 = 98 (0x62). It is skipped on null
            // or empty, like every string here.
            string name = obj.name;
            if (name!=null && name!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
        }
        {
            // trying, close_friend, apply_guild and apply_4p (fields 13 to 16) all follow the
            // zero-skipping rule, so a zero value reads back as whatever the target held.
            int trying = obj.trying;
            if (trying != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(trying, dest);
            }
        }
        {
            int close_friend = obj.close_friend;
            if (close_friend != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(close_friend, dest);
            }
        }
        {
            int apply_guild = obj.apply_guild;
            if (apply_guild != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(apply_guild, dest);
            }
        }
        {
            int apply_4p = obj.apply_4p;
            if (apply_4p != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(apply_4p, dest);
            }
        }
        {
            // head_url is field 17, whose header (17 << 3) | 2 = 138 does not fit in seven bits.
            // It is written as the two-byte varint 0x8A 0x01 before the length.
            string head_url = obj.head_url;
            if (head_url!=null && head_url!="")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(head_url, dest);
            }
        }
        {
            // build_master is field 18. Its varint header (18 << 3) = 144 also needs two bytes,
            // 0x90 0x01.
            int build_master = obj.build_master;
            if (build_master != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(build_master, dest);
            }
        }
        // Re-emits any unknown fields that a reader stored on this object, after the known ones.
        // This lets a message passed through Read and then Write keep fields that this code does
        // not model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes fields into obj, or into a new RelationDetailResponse when obj is null, and returns
    /// the populated instance. When an existing object is passed in, the result is a merge: only
    /// fields present in the stream overwrite members, so members the writer skipped as zero or
    /// empty keep their prior values. Fields may arrive in any order, and a repeated field number
    /// overwrites the earlier value.
    /// </summary>
    private static pomelo.area.RelationDetailResponse ReadRelationDetailResponse(pomelo.area.RelationDetailResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A positive result is the number of the field about to be read.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // value and text are scratch locals shared by every int branch and every string branch
            // of the dispatch below.
            int value;
            // The nested if chain dispatches on field numbers 1 to 18, with each else branch
            // reading one member. Any other number reaches the innermost branch and is kept as
            // extension data instead of being skipped.
            if (field != 1)
            {
                string text;
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (field != 11)
                                                    {
                                                        if (field != 12)
                                                        {
                                                            if (field != 13)
                                                            {
                                                                if (field != 14)
                                                                {
                                                                    if (field != 15)
                                                                    {
                                                                        if (field != 16)
                                                                        {
                                                                            if (field != 17)
                                                                            {
                                                                                if (field != 18)
                                                                                {
                                                                                    // Each branch creates the target lazily. The first
                                                                                    // field read allocates the object, and NoteObject
                                                                                    // registers it with the reader before any member is
                                                                                    // set, which is the order protobuf-net reference
                                                                                    // tracking expects.
                                                                                    if (obj == null)
                                                                                    {
                                                                                        pomelo.area.RelationDetailResponse relationDetailResponse = new pomelo.area.RelationDetailResponse();
                                                                                        ProtoBuf.ProtoReader.NoteObject(relationDetailResponse, reader);
                                                                                        obj = relationDetailResponse;
                                                                                    }
                                                                                    // AppendExtensionData copies the whole current
                                                                                    // field, whatever its wire type, into obj's
                                                                                    // extension store. WriteRelationDetailResponse later
                                                                                    // re-emits it through
                                                                                    // ProtoWriter.AppendExtensionData.
                                                                                    reader.AppendExtensionData(obj);
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (obj == null)
                                                                                    {
                                                                                        pomelo.area.RelationDetailResponse relationDetailResponse2 = new pomelo.area.RelationDetailResponse();
                                                                                        ProtoBuf.ProtoReader.NoteObject(relationDetailResponse2, reader);
                                                                                        obj = relationDetailResponse2;
                                                                                    }
                                                                                    // ReadInt32 decodes the varint. A ten-byte
                                                                                    // sign-extended value written for a negative int
                                                                                    // decodes back to that same negative number.
                                                                                    value = reader.ReadInt32();
                                                                                    obj.build_master = value;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (obj == null)
                                                                                {
                                                                                    pomelo.area.RelationDetailResponse relationDetailResponse3 = new pomelo.area.RelationDetailResponse();
                                                                                    ProtoBuf.ProtoReader.NoteObject(relationDetailResponse3, reader);
                                                                                    obj = relationDetailResponse3;
                                                                                }
                                                                                // ReadString returns the decoded UTF-8 text. The
                                                                                // null check below means an existing head_url is
                                                                                // only ever replaced, never cleared, by this branch.
                                                                                text = reader.ReadString();
                                                                                if (text != null)
                                                                                {
                                                                                    obj.head_url = text;
                                                                                }
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (obj == null)
                                                                            {
                                                                                pomelo.area.RelationDetailResponse relationDetailResponse4 = new pomelo.area.RelationDetailResponse();
                                                                                ProtoBuf.ProtoReader.NoteObject(relationDetailResponse4, reader);
                                                                                obj = relationDetailResponse4;
                                                                            }
                                                                            // apply_4p and the neighbouring int branches assign
                                                                            // directly, so a value of 0 that does appear on the
                                                                            // wire does overwrite a prior nonzero member.
                                                                            value = reader.ReadInt32();
                                                                            obj.apply_4p = value;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (obj == null)
                                                                        {
                                                                            pomelo.area.RelationDetailResponse relationDetailResponse5 = new pomelo.area.RelationDetailResponse();
                                                                            ProtoBuf.ProtoReader.NoteObject(relationDetailResponse5, reader);
                                                                            obj = relationDetailResponse5;
                                                                        }
                                                                        value = reader.ReadInt32();
                                                                        obj.apply_guild = value;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        pomelo.area.RelationDetailResponse relationDetailResponse6 = new pomelo.area.RelationDetailResponse();
                                                                        ProtoBuf.ProtoReader.NoteObject(relationDetailResponse6, reader);
                                                                        obj = relationDetailResponse6;
                                                                    }
                                                                    value = reader.ReadInt32();
                                                                    obj.close_friend = value;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (obj == null)
                                                                {
                                                                    pomelo.area.RelationDetailResponse relationDetailResponse7 = new pomelo.area.RelationDetailResponse();
                                                                    ProtoBuf.ProtoReader.NoteObject(relationDetailResponse7, reader);
                                                                    obj = relationDetailResponse7;
                                                                }
                                                                value = reader.ReadInt32();
                                                                obj.trying = value;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                pomelo.area.RelationDetailResponse relationDetailResponse8 = new pomelo.area.RelationDetailResponse();
                                                                ProtoBuf.ProtoReader.NoteObject(relationDetailResponse8, reader);
                                                                obj = relationDetailResponse8;
                                                            }
                                                            // name is read the same way as the other strings. An
                                                            // empty string on the wire replaces the old name
                                                            // with "", though the writer above never emits one.
                                                            text = reader.ReadString();
                                                            if (text != null)
                                                            {
                                                                obj.name = text;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            pomelo.area.RelationDetailResponse relationDetailResponse9 = new pomelo.area.RelationDetailResponse();
                                                            ProtoBuf.ProtoReader.NoteObject(relationDetailResponse9, reader);
                                                            obj = relationDetailResponse9;
                                                        }
                                                        value = reader.ReadInt32();
                                                        obj.head = value;
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        pomelo.area.RelationDetailResponse relationDetailResponse10 = new pomelo.area.RelationDetailResponse();
                                                        ProtoBuf.ProtoReader.NoteObject(relationDetailResponse10, reader);
                                                        obj = relationDetailResponse10;
                                                    }
                                                    value = reader.ReadInt32();
                                                    obj.weapon_type = value;
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    pomelo.area.RelationDetailResponse relationDetailResponse11 = new pomelo.area.RelationDetailResponse();
                                                    ProtoBuf.ProtoReader.NoteObject(relationDetailResponse11, reader);
                                                    obj = relationDetailResponse11;
                                                }
                                                value = reader.ReadInt32();
                                                obj.friend = value;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                pomelo.area.RelationDetailResponse relationDetailResponse12 = new pomelo.area.RelationDetailResponse();
                                                ProtoBuf.ProtoReader.NoteObject(relationDetailResponse12, reader);
                                                obj = relationDetailResponse12;
                                            }
                                            // teamName is stored only on a non-null read, which
                                            // matches the null-skipping writer.
                                            text = reader.ReadString();
                                            if (text != null)
                                            {
                                                obj.teamName = text;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            pomelo.area.RelationDetailResponse relationDetailResponse13 = new pomelo.area.RelationDetailResponse();
                                            ProtoBuf.ProtoReader.NoteObject(relationDetailResponse13, reader);
                                            obj = relationDetailResponse13;
                                        }
                                        value = reader.ReadInt32();
                                        obj.self_team = value;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        pomelo.area.RelationDetailResponse relationDetailResponse14 = new pomelo.area.RelationDetailResponse();
                                        ProtoBuf.ProtoReader.NoteObject(relationDetailResponse14, reader);
                                        obj = relationDetailResponse14;
                                    }
                                    value = reader.ReadInt32();
                                    obj.friend_team = value;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    pomelo.area.RelationDetailResponse relationDetailResponse15 = new pomelo.area.RelationDetailResponse();
                                    ProtoBuf.ProtoReader.NoteObject(relationDetailResponse15, reader);
                                    obj = relationDetailResponse15;
                                }
                                value = reader.ReadInt32();
                                obj.fighting = value;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                pomelo.area.RelationDetailResponse relationDetailResponse16 = new pomelo.area.RelationDetailResponse();
                                ProtoBuf.ProtoReader.NoteObject(relationDetailResponse16, reader);
                                obj = relationDetailResponse16;
                            }
                            value = reader.ReadInt32();
                            obj.level = value;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            pomelo.area.RelationDetailResponse relationDetailResponse17 = new pomelo.area.RelationDetailResponse();
                            ProtoBuf.ProtoReader.NoteObject(relationDetailResponse17, reader);
                            obj = relationDetailResponse17;
                        }
                        value = reader.ReadInt32();
                        obj.vip = value;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        pomelo.area.RelationDetailResponse relationDetailResponse18 = new pomelo.area.RelationDetailResponse();
                        ProtoBuf.ProtoReader.NoteObject(relationDetailResponse18, reader);
                        obj = relationDetailResponse18;
                    }
                    // s2c_msg is read like every other string. A second field 2 in the same stream
                    // replaces the first.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.s2c_msg = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.RelationDetailResponse relationDetailResponse19 = new pomelo.area.RelationDetailResponse();
                    ProtoBuf.ProtoReader.NoteObject(relationDetailResponse19, reader);
                    obj = relationDetailResponse19;
                }
                // s2c_code is set whenever field 1 appears. Because the writer always emits it, a
                // round-tripped object always has its code refreshed, including 0.
                value = reader.ReadInt32();
                obj.s2c_code = value;
            }
        }
        // This is reached when the stream held no fields and obj was null. An empty message still
        // yields a fresh, registered instance, so the method never returns null.
        if (obj == null)
        {
            pomelo.area.RelationDetailResponse relationDetailResponse20 = new pomelo.area.RelationDetailResponse();
            ProtoBuf.ProtoReader.NoteObject(relationDetailResponse20, reader);
            obj = relationDetailResponse20;
        }
        return obj;
    }

    /// <summary>
    /// Writes relationType as field 1 unconditionally, then one length-delimited field 2 per
    /// Relation in list order, then extension data. The repeated field is not packed, so each
    /// element repeats its own header byte 0x12. A null list writes no field 2 at all.
    /// </summary>
    private static void WriteRelationListPush(pomelo.area.RelationListPush obj, ProtoBuf.ProtoWriter writer)
    {
        // Writing happens only for the exact type. Any other runtime type skips this block and
        // reaches ThrowUnexpectedSubtype at the end.
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.RelationListPush)))
        {
            // relationType has no zero check, so even relationType = 0 produces the two bytes 0x08
            // 0x00.
            int relationType = obj.relationType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(relationType, writer);
            List<pomelo.relation.Relation> list = obj.relations;
            if (list != null)
            {
                foreach (pomelo.relation.Relation current in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem begins the length-delimited body for this element. EndSubItem
                    // must receive this same token after WriteRelation returns, so that the
                    // element's length is recorded. Omitting it or mixing up tokens breaks the
                    // framing of every later field.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    WriteRelation(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields kept from an earlier read follow the known ones. The return keeps
            // control away from the subtype check below.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RelationListPush), obj.GetType());
    }

    /// <summary>
    /// Reads field 1 into relationType and appends every field-2 element to the relations list. It
    /// returns obj, or a freshly created and registered instance when obj was null.
    /// </summary>
    private static pomelo.area.RelationListPush ReadRelationListPush(pomelo.area.RelationListPush obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        pomelo.area.RelationListPush relationListPush = new pomelo.area.RelationListPush();
                        ProtoBuf.ProtoReader.NoteObject(relationListPush, reader);
                        obj = relationListPush;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        pomelo.area.RelationListPush relationListPush2 = new pomelo.area.RelationListPush();
                        ProtoBuf.ProtoReader.NoteObject(relationListPush2, reader);
                        obj = relationListPush2;
                    }
                    // Elements are added to the list already held by obj.relations when there is
                    // one. Reading into an object that already has entries therefore appends to
                    // them rather than replacing them.
                    List<pomelo.relation.Relation> existing = obj.relations;
                    List<pomelo.relation.Relation> list = (existing != null) ? existing : new List<pomelo.relation.Relation>();
                    // value is reused to hold field 2's number, so that the do-while below can
                    // keep consuming consecutive entries that carry that same number.
                    value = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it carries the same
                    // field number; otherwise it leaves the header for the outer loop. For
                    // example, three back-to-back field-2 entries are read in one pass of this
                    // loop, while a field 1 between them splits them into two passes that both
                    // append.
                    do
                    {
                        List<pomelo.relation.Relation> target = list;
                        // The StartSubItem and EndSubItem pair limits ReadRelation to this
                        // element's length-delimited bytes. Passing null makes each element a
                        // newly created Relation rather than a merge into an earlier one.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pomelo.relation.Relation item = ReadRelation(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(value));
                }
            }
            else
            {
                // relationType is overwritten each time field 1 appears, so the last occurrence in
                // the stream wins.
                if (obj == null)
                {
                    pomelo.area.RelationListPush relationListPush3 = new pomelo.area.RelationListPush();
                    ProtoBuf.ProtoReader.NoteObject(relationListPush3, reader);
                    obj = relationListPush3;
                }
                value = reader.ReadInt32();
                obj.relationType = value;
            }
        }
        // This covers an empty stream. The caller always gets an instance, with relationType at
        // its default.
        if (obj == null)
        {
            pomelo.area.RelationListPush relationListPush4 = new pomelo.area.RelationListPush();
            ProtoBuf.ProtoReader.NoteObject(relationListPush4, reader);
            obj = relationListPush4;
        }
        return obj;
    }

    /// <summary>
    /// Writes only relationType as field 1, always, even when it is zero, followed by extension
    /// data. For example, relationType = 2 becomes 0x08 0x02.
    /// </summary>
    private static void WriteRelationListRequest(pomelo.area.RelationListRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.RelationListRequest)))
        {
            int relationType = obj.relationType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(relationType, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RelationListRequest), obj.GetType());
    }

    /// <summary>
    /// Reads field 1 into relationType and keeps every other field as extension data. If field 1
    /// appears more than once, the last value wins, and an empty stream yields a default instance.
    /// </summary>
    private static pomelo.area.RelationListRequest ReadRelationListRequest(pomelo.area.RelationListRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    pomelo.area.RelationListRequest relationListRequest = new pomelo.area.RelationListRequest();
                    ProtoBuf.ProtoReader.NoteObject(relationListRequest, reader);
                    obj = relationListRequest;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.RelationListRequest relationListRequest2 = new pomelo.area.RelationListRequest();
                    ProtoBuf.ProtoReader.NoteObject(relationListRequest2, reader);
                    obj = relationListRequest2;
                }
                // The int is read and stored in one step. Because the writer always emits field 1,
                // a round trip always refreshes relationType.
                int value = reader.ReadInt32();
                obj.relationType = value;
            }
        }
        if (obj == null)
        {
            pomelo.area.RelationListRequest relationListRequest3 = new pomelo.area.RelationListRequest();
            ProtoBuf.ProtoReader.NoteObject(relationListRequest3, reader);
            obj = relationListRequest3;
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code unconditionally as field 1. It then writes s2c_msg as field 2 only when it
    /// is non-empty, one nested Relation per list entry as field 3, and free_wishes as field 4 only
    /// when it is nonzero. Extension data comes last.
    /// </summary>
    private static void WriteRelationListResponse(pomelo.area.RelationListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.RelationListResponse)))
        {
            int s2c_code = obj.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
            string s2c_msg = obj.s2c_msg;
            // This condition is the same null-or-empty test as in WriteRelationDetailResponse, so
            // an empty message string is never sent.
            if (s2c_msg != null && !(s2c_msg == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
            }
            // A null s2c_relationInfo writes no field 3. Each entry gets its own header 0x1A and
            // its own length prefix, and entries keep their list order.
            List<pomelo.relation.Relation> list = obj.s2c_relationInfo;
            if (list != null)
            {
                foreach (pomelo.relation.Relation current in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // The token from StartSubItem has to reach EndSubItem after WriteRelation
                    // returns, so that this element's length frames exactly the bytes
                    // WriteRelation produced.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    WriteRelation(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // free_wishes = 0 is omitted. A reader merging into an object that had a positive
            // count keeps that old count, because nothing on the wire resets it.
            int free_wishes = obj.free_wishes;
            if (free_wishes != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(free_wishes, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RelationListResponse), obj.GetType());
    }

    /// <summary>
    /// Decodes fields 1 to 4 of RelationListResponse. It appends relation entries to the existing
    /// s2c_relationInfo list and stores unknown fields as extension data, and it always returns a
    /// non-null instance.
    /// </summary>
    private static pomelo.area.RelationListResponse ReadRelationListResponse(pomelo.area.RelationListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                string text;
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (obj == null)
                            {
                                pomelo.area.RelationListResponse relationListResponse = new pomelo.area.RelationListResponse();
                                ProtoBuf.ProtoReader.NoteObject(relationListResponse, reader);
                                obj = relationListResponse;
                            }
                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                pomelo.area.RelationListResponse relationListResponse2 = new pomelo.area.RelationListResponse();
                                ProtoBuf.ProtoReader.NoteObject(relationListResponse2, reader);
                                obj = relationListResponse2;
                            }
                            value = reader.ReadInt32();
                            obj.free_wishes = value;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            pomelo.area.RelationListResponse relationListResponse3 = new pomelo.area.RelationListResponse();
                            ProtoBuf.ProtoReader.NoteObject(relationListResponse3, reader);
                            obj = relationListResponse3;
                        }
                        // The existing s2c_relationInfo list is reused when there is one, so
                        // reading the same response twice into one object doubles its entries.
                        List<pomelo.relation.Relation> existing = obj.s2c_relationInfo;
                        List<pomelo.relation.Relation> list = (existing != null) ? existing : new List<pomelo.relation.Relation>();
                        // The field number, here 3, is kept in value so that TryReadFieldHeader
                        // below only continues while the next field is another relation entry.
                        value = reader.FieldNumber;
                        do
                        {
                            List<pomelo.relation.Relation> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each relation is read into a new Relation inside its own sub-item
                            // bounds, and is added only after EndSubItem has checked that the
                            // element's bytes were fully consumed.
                            pomelo.relation.Relation item = ReadRelation(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(value));
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        pomelo.area.RelationListResponse relationListResponse4 = new pomelo.area.RelationListResponse();
                        ProtoBuf.ProtoReader.NoteObject(relationListResponse4, reader);
                        obj = relationListResponse4;
                    }
                    // A null string is ignored. A present string, even "", replaces s2c_msg.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        obj.s2c_msg = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.RelationListResponse relationListResponse5 = new pomelo.area.RelationListResponse();
                    ProtoBuf.ProtoReader.NoteObject(relationListResponse5, reader);
                    obj = relationListResponse5;
                }
                value = reader.ReadInt32();
                obj.s2c_code = value;
            }
        }
        // This runs when the loop saw no fields at all. An empty stream yields a default,
        // registered RelationListResponse.
        if (obj == null)
        {
            pomelo.area.RelationListResponse relationListResponse6 = new pomelo.area.RelationListResponse();
            ProtoBuf.ProtoReader.NoteObject(relationListResponse6, reader);
            obj = relationListResponse6;
        }
        return obj;
    }

    /// <summary>
    /// Writes each RelationOP in s2c_data as a length-delimited field 1, then ext as field 2 when
    /// it is nonzero, then extension data. No member here is written unconditionally, so an object
    /// with no operations and ext = 0 produces only its extension bytes, possibly none.
    /// </summary>
    private static void WriteRelationUpdatePush(pomelo.area.RelationUpdatePush obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.RelationUpdatePush)))
        {
            List<pomelo.relation.RelationOP> list = obj.s2c_data;
            if (list != null)
            {
                // Entries keep list order. WriteRelationOP writes each body between StartSubItem
                // and EndSubItem so the element's length is recorded.
                foreach (pomelo.relation.RelationOP current in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    WriteRelationOP(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // ext = 0 is skipped. When reading into a fresh object the value comes back as 0
            // anyway; when merging, the old ext survives.
            int ext = obj.ext;
            if (ext != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(ext, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RelationUpdatePush), obj.GetType());
    }

    /// <summary>
    /// Decodes RelationOP entries from field 1 and ext from field 2. Entries are appended to the
    /// existing s2c_data list, and every other field number is kept as extension data.
    /// </summary>
    private static pomelo.area.RelationUpdatePush ReadRelationUpdatePush(pomelo.area.RelationUpdatePush obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        pomelo.area.RelationUpdatePush relationUpdatePush = new pomelo.area.RelationUpdatePush();
                        ProtoBuf.ProtoReader.NoteObject(relationUpdatePush, reader);
                        obj = relationUpdatePush;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        pomelo.area.RelationUpdatePush relationUpdatePush2 = new pomelo.area.RelationUpdatePush();
                        ProtoBuf.ProtoReader.NoteObject(relationUpdatePush2, reader);
                        obj = relationUpdatePush2;
                    }
                    // Here value is scoped to its own branch rather than shared. The last field 2
                    // in the stream sets ext.
                    int value = reader.ReadInt32();
                    obj.ext = value;
                }
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.RelationUpdatePush relationUpdatePush3 = new pomelo.area.RelationUpdatePush();
                    ProtoBuf.ProtoReader.NoteObject(relationUpdatePush3, reader);
                    obj = relationUpdatePush3;
                }
                // The list held by obj.s2c_data is used when present, so entries from earlier
                // reads remain in front of the new ones.
                List<pomelo.relation.RelationOP> existing = obj.s2c_data;
                List<pomelo.relation.RelationOP> list = (existing != null) ? existing : new List<pomelo.relation.RelationOP>();
                // This is field 1's number. The do-while keeps reading RelationOP entries for as
                // long as the next header repeats it.
                int value = reader.FieldNumber;
                do
                {
                    List<pomelo.relation.RelationOP> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each operation is read into a new RelationOP, limited to its own sub-item
                    // bytes by the surrounding StartSubItem and EndSubItem calls.
                    pomelo.relation.RelationOP item = ReadRelationOP(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(value));
            }
        }
        if (obj == null)
        {
            pomelo.area.RelationUpdatePush relationUpdatePush4 = new pomelo.area.RelationUpdatePush();
            ProtoBuf.ProtoReader.NoteObject(relationUpdatePush4, reader);
            obj = relationUpdatePush4;
        }
        return obj;
    }

    /// <summary>
    /// Writes playerId as field 1 without a zero check, then extension data. A push for player 0 is
    /// therefore still two bytes, 0x08 0x00.
    /// </summary>
    private static void WriteRelivePush(pomelo.area.RelivePush obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.RelivePush)))
        {
            int playerId = obj.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(playerId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RelivePush), obj.GetType());
    }

    /// <summary>
    /// Reads field 1 into playerId and stores other fields as extension data. Because the writer
    /// always emits field 1, the player id is always refreshed on a round trip.
    /// </summary>
    private static pomelo.area.RelivePush ReadRelivePush(pomelo.area.RelivePush obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    pomelo.area.RelivePush relivePush = new pomelo.area.RelivePush();
                    ProtoBuf.ProtoReader.NoteObject(relivePush, reader);
                    obj = relivePush;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.RelivePush relivePush2 = new pomelo.area.RelivePush();
                    ProtoBuf.ProtoReader.NoteObject(relivePush2, reader);
                    obj = relivePush2;
                }
                int value = reader.ReadInt32();
                obj.playerId = value;
            }
        }
        if (obj == null)
        {
            pomelo.area.RelivePush relivePush3 = new pomelo.area.RelivePush();
            ProtoBuf.ProtoReader.NoteObject(relivePush3, reader);
            obj = relivePush3;
        }
        return obj;
    }

    /// <summary>
    /// Writes type as field 1 unconditionally, then extension data. For example, type = 1 becomes
    /// 0x08 0x01.
    /// </summary>
    private static void WriteReliveRequest(pomelo.area.ReliveRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.ReliveRequest)))
        {
            int type = obj.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReliveRequest), obj.GetType());
    }

    /// <summary>
    /// Reads field 1 into type and keeps unknown fields. An empty stream still produces a default
    /// ReliveRequest, never null.
    /// </summary>
    private static pomelo.area.ReliveRequest ReadReliveRequest(pomelo.area.ReliveRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    pomelo.area.ReliveRequest reliveRequest = new pomelo.area.ReliveRequest();
                    ProtoBuf.ProtoReader.NoteObject(reliveRequest, reader);
                    obj = reliveRequest;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.ReliveRequest reliveRequest2 = new pomelo.area.ReliveRequest();
                    ProtoBuf.ProtoReader.NoteObject(reliveRequest2, reader);
                    obj = reliveRequest2;
                }
                int value = reader.ReadInt32();
                obj.type = value;
            }
        }
        if (obj == null)
        {
            pomelo.area.ReliveRequest reliveRequest3 = new pomelo.area.ReliveRequest();
            ProtoBuf.ProtoReader.NoteObject(reliveRequest3, reader);
            obj = reliveRequest3;
        }
        return obj;
    }

    /// <summary>
    /// Writes the result code as field 1 unconditionally, and the message as field 2 only when it
    /// is non-empty, followed by extension data. This follows the same code-and-message layout as
    /// RelationDetailResponse and RelationListResponse.
    /// </summary>
    private static void WriteReliveResponse(pomelo.area.ReliveResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.ReliveResponse)))
        {
            int s2c_code = obj.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg != null && !(s2c_msg == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.ReliveResponse), obj.GetType());
    }

    /// <summary>
    /// Reads s2c_code from field 1 and s2c_msg from field 2, ignoring a null string result, and
    /// stores any other field number as extension data.
    /// </summary>
    private static pomelo.area.ReliveResponse ReadReliveResponse(pomelo.area.ReliveResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        pomelo.area.ReliveResponse reliveResponse = new pomelo.area.ReliveResponse();
                        ProtoBuf.ProtoReader.NoteObject(reliveResponse, reader);
                        obj = reliveResponse;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        pomelo.area.ReliveResponse reliveResponse2 = new pomelo.area.ReliveResponse();
                        ProtoBuf.ProtoReader.NoteObject(reliveResponse2, reader);
                        obj = reliveResponse2;
                    }
                    // The string is assigned only when it is non-null, so an existing s2c_msg
                    // survives a null read.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.s2c_msg = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.ReliveResponse reliveResponse3 = new pomelo.area.ReliveResponse();
                    ProtoBuf.ProtoReader.NoteObject(reliveResponse3, reader);
                    obj = reliveResponse3;
                }
                int value = reader.ReadInt32();
                obj.s2c_code = value;
            }
        }
        if (obj == null)
        {
            pomelo.area.ReliveResponse reliveResponse4 = new pomelo.area.ReliveResponse();
            ProtoBuf.ProtoReader.NoteObject(reliveResponse4, reader);
            obj = reliveResponse4;
        }
        return obj;
    }

    /// <summary>
    /// Writes type (field 1) and remainTime (field 2), each only when nonzero, then extension data.
    /// A push with both values at zero serializes to nothing but its extension bytes. For example,
    /// type = 1 and remainTime = 30 become 0x08 0x01 0x10 0x1E.
    /// </summary>
    private static void WriteRemainTimePush(pomelo.area.RemainTimePush obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.RemainTimePush)))
        {
            int type = obj.type;
            if (type != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            int remainTime = obj.remainTime;
            if (remainTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(remainTime, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RemainTimePush), obj.GetType());
    }

    /// <summary>
    /// Reads type from field 1 and remainTime from field 2, in whatever order they arrive. Fields
    /// missing from the stream keep the target's existing values.
    /// </summary>
    private static pomelo.area.RemainTimePush ReadRemainTimePush(pomelo.area.RemainTimePush obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        pomelo.area.RemainTimePush remainTimePush = new pomelo.area.RemainTimePush();
                        ProtoBuf.ProtoReader.NoteObject(remainTimePush, reader);
                        obj = remainTimePush;
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        pomelo.area.RemainTimePush remainTimePush2 = new pomelo.area.RemainTimePush();
                        ProtoBuf.ProtoReader.NoteObject(remainTimePush2, reader);
                        obj = remainTimePush2;
                    }
                    // remainTime is taken exactly as sent. Negative values decode correctly from
                    // their ten-byte form.
                    value = reader.ReadInt32();
                    obj.remainTime = value;
                }
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.RemainTimePush remainTimePush3 = new pomelo.area.RemainTimePush();
                    ProtoBuf.ProtoReader.NoteObject(remainTimePush3, reader);
                    obj = remainTimePush3;
                }
                value = reader.ReadInt32();
                obj.type = value;
            }
        }
        if (obj == null)
        {
            pomelo.area.RemainTimePush remainTimePush4 = new pomelo.area.RemainTimePush();
            ProtoBuf.ProtoReader.NoteObject(remainTimePush4, reader);
            obj = remainTimePush4;
        }
        return obj;
    }

    /// <summary>
    /// Writes rid as field 1 only when it is nonzero, then extension data. A request with rid = 0
    /// is therefore empty on the wire and reads back as a default object.
    /// </summary>
    private static void WriteRemoveCloseFriendRequest(pomelo.area.RemoveCloseFriendRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.RemoveCloseFriendRequest)))
        {
            int rid = obj.rid;
            if (rid != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(rid, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RemoveCloseFriendRequest), obj.GetType());
    }

    /// <summary>
    /// Reads field 1 into rid and stores any other field as extension data. It returns a fresh
    /// registered instance when obj is null and the stream is empty.
    /// </summary>
    private static pomelo.area.RemoveCloseFriendRequest ReadRemoveCloseFriendRequest(pomelo.area.RemoveCloseFriendRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    pomelo.area.RemoveCloseFriendRequest removeCloseFriendRequest = new pomelo.area.RemoveCloseFriendRequest();
                    ProtoBuf.ProtoReader.NoteObject(removeCloseFriendRequest, reader);
                    obj = removeCloseFriendRequest;
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    pomelo.area.RemoveCloseFriendRequest removeCloseFriendRequest2 = new pomelo.area.RemoveCloseFriendRequest();
                    ProtoBuf.ProtoReader.NoteObject(removeCloseFriendRequest2, reader);
                    obj = removeCloseFriendRequest2;
                }
                int value = reader.ReadInt32();
                obj.rid = value;
            }
        }
        if (obj == null)
        {
            pomelo.area.RemoveCloseFriendRequest removeCloseFriendRequest3 = new pomelo.area.RemoveCloseFriendRequest();
            ProtoBuf.ProtoReader.NoteObject(removeCloseFriendRequest3, reader);
            obj = removeCloseFriendRequest3;
        }
        return obj;
    }

    /// <summary>
    /// Writes s2c_code unconditionally as field 1, and s2c_msg as field 2 when it is non-empty.
    /// friend is written as a single nested Relation in field 3 only when it is non-null. Extension
    /// data follows.
    /// </summary>
    private static void WriteRemoveCloseFriendResponse(pomelo.area.RemoveCloseFriendResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(pomelo.area.RemoveCloseFriendResponse)))
        {
            int s2c_code = obj.s2c_code;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_code, writer);
            string s2c_msg = obj.s2c_msg;
            if (s2c_msg != null && !(s2c_msg == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(s2c_msg, writer);
            }
            pomelo.relation.Relation friend = obj.friend;
            if (friend != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // The friend Relation is framed like list elements elsewhere: StartSubItem before
                // WriteRelation, and EndSubItem with the same token afterwards to record its
                // length.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friend, writer);
                WriteRelation(friend, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            return;
        }
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.RemoveCloseFriendResponse), obj.GetType());
    }
    /// <summary>
    /// Decodes RemoveCloseFriendResponse with a switch instead of nested ifs, with the same
    /// semantics: lazy creation, last value wins for scalars, non-null strings only, and unknown
    /// fields kept as extension data.
    /// </summary>
    private static global::pomelo.area.RemoveCloseFriendResponse ReadRemoveCloseFriendResponse(global::pomelo.area.RemoveCloseFriendResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                {
                    // The assignment inside the NoteObject call both creates obj and registers it
                    // in one statement. This happens only on the first field when obj was null.
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RemoveCloseFriendResponse(), source);
                    {
                        int value = source.ReadInt32();
                        obj.s2c_code = value;
                    }
                    break;
                }
                case 2:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RemoveCloseFriendResponse(), source);
                    {
                        string value = source.ReadString();
                        // A null string leaves s2c_msg untouched, matching the other string reads
                        // in this type.
                        if (value!=null) obj.s2c_msg = value;
                    }
                    break;
                }
                case 3:
                {
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RemoveCloseFriendResponse(), source);
                    {
                        // The existing friend is passed to ReadRelation so its fields merge into
                        // the same Relation instance rather than into a fresh one.
                        var tmp = obj.friend;
                        // StartSubItem bounds ReadRelation to the nested message's length prefix,
                        // and EndSubItem then moves the reader past it, so following fields are
                        // read from the right position.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp2 = ReadRelation(tmp, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var tmp3 = tmp2;
                        // friend is replaced only by a non-null result. When friend was already
                        // set, this normally assigns the same merged instance back.
                        if (tmp3 != null) obj.friend = tmp3;
                    }
                    break;
                }
                default:
                    // Unknown field numbers still create obj first, so the extension data has an
                    // instance to attach to.
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RemoveCloseFriendResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // Covers a stream with no fields and a null obj, so the caller never receives null.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.area.RemoveCloseFriendResponse(), source);
        return obj;
    }
}
}
