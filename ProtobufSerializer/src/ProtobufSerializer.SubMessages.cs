/*
 * Reads and writes protobuf messages whose types declare no fields of their own. Each type has a
 * Write and Read method, called from the key switch in the type model. Write refuses any subclass
 * of the exact type, then emits only the extension data stored on the object. Read sends every
 * incoming field, whatever its number, into that extension data. Unknown fields therefore come
 * back out unchanged after a read followed by a write. Read fills the instance it is given, or
 * creates one on demand and registers it with the reader through NoteObject.
 */
namespace ProtobufSerializer
{
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a PrizeList by replaying its stored extension data, the only content this method
    /// writes.
    /// </summary>
    private static void WritePrizeList(global::pomelo.item.PrizeList obj, global::ProtoBuf.ProtoWriter dest)
    {
    // The check needs the exact runtime type, so a derived object throws through
    // ThrowUnexpectedSubtype before any bytes are written.
    if(obj.GetType() != typeof(global::pomelo.item.PrizeList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.item.PrizeList), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// obj may be null, in which case a new PrizeList is created; otherwise the incoming fields are
    /// merged into the given instance, which is then returned.
    /// </summary>
    private static global::pomelo.item.PrizeList ReadPrizeList(global::pomelo.item.PrizeList obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, so the loop runs once per field;
        // for a message with fields 1 and 7 it runs twice, then stops.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                // With no numbered cases, every field number lands here, so all data ends up as
                // extension data rather than as typed members.
                default:
                    // The object is created and noted only when the first field arrives, so a
                    // caller-supplied instance is kept and never replaced.
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.item.PrizeList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // Covers an empty message: no field created the object in the loop, so a fresh empty
        // instance is returned instead of null.
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.item.PrizeList(), source);
        return obj;
    }
    /// <summary>
    /// Same pattern as WritePrizeList: exact-type check, then only the extension data is written.
    /// </summary>
    private static void WriteRelation(global::pomelo.relation.Relation obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.relation.Relation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.relation.Relation), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same pattern as ReadPrizeList: every field becomes extension data, and an empty message
    /// still yields a new Relation.
    /// </summary>
    private static global::pomelo.relation.Relation ReadRelation(global::pomelo.relation.Relation obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.relation.Relation(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.relation.Relation(), source);
        return obj;
    }
    /// <summary>
    /// Writes only the stored extension data, after rejecting subclasses of RelationOP.
    /// </summary>
    private static void WriteRelationOP(global::pomelo.relation.RelationOP obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.relation.RelationOP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.relation.RelationOP), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Creates the RelationOP lazily on the first field or at the end, so the result is never null.
    /// </summary>
    private static global::pomelo.relation.RelationOP ReadRelationOP(global::pomelo.relation.RelationOP obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.relation.RelationOP(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.relation.RelationOP(), source);
        return obj;
    }
    /// <summary>
    /// Exact-type check, then extension data only, as in the other writers here.
    /// </summary>
    private static void WriteAttrInfo(global::pomelo.attribute.AttrInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.attribute.AttrInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.attribute.AttrInfo), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// An AttrInfo passed in is filled in place; a null argument gives a newly noted instance.
    /// </summary>
    private static global::pomelo.attribute.AttrInfo ReadAttrInfo(global::pomelo.attribute.AttrInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.attribute.AttrInfo(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.attribute.AttrInfo(), source);
        return obj;
    }
    /// <summary>
    /// The last writer of the same shape: an exact-type check, then extension data only.
    /// </summary>
    private static void WritePetAptitude(global::pomelo.pet.PetAptitude obj, global::ProtoBuf.ProtoWriter dest)
    {
    if(obj.GetType() != typeof(global::pomelo.pet.PetAptitude)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.pet.PetAptitude), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges into a given PetAptitude or builds one; unknown fields are kept so a later
    /// WritePetAptitude reproduces them.
    /// </summary>
    private static global::pomelo.pet.PetAptitude ReadPetAptitude(global::pomelo.pet.PetAptitude obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                default:
                    if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.pet.PetAptitude(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if(obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::pomelo.pet.PetAptitude(), source);
        return obj;
    }
}
}
