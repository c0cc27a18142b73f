/*
 * Maps CLR types to integer keys and routes each key to the matching typed Write or Read method,
 * through the protobuf-net TypeModel overrides. Work goes in two steps. First, GetKeyImpl turns a
 * Type into a key using the static knownTypes dictionary. Serialize and Deserialize are then
 * called with that key and switch on it to reach the per-type method. The two switches hold the
 * same set of keys and pair each key with one message type. KnownType does the reverse lookup and
 * is used only to name the type in the error thrown for a key with no case.
 */
namespace ProtobufSerializer
{
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Type-to-key table shared by every instance, as it is static; both GetKeyImpl and the reverse
    /// lookup in KnownType read from it.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;
    /// <summary>
    /// Returns the registered key for a type, or -1 when the type is not in the table, for example
    /// a subclass or any unregistered type.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type key)
    {
        int value;
        return knownTypes.TryGetValue(key, out value) ? value : -1;
    }
    /// <summary>
    /// Writes value using the writer chosen by key; the cast in each case throws
    /// InvalidCastException if value is not of the type paired with that key.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
    {
        // The keys are sparse (25, 59, 93, ... 650) and must match those in the Deserialize
        // switch, or a type could be written but not read back, or the other way round.
        switch(key)
        {
            case 25: WriteBattleEventNotify((global::pomelo.area.BattleEventNotify)value, dest); return;
            case 59: WriteClientInfoP((global::pomelo.area.ClientInfoP)value, dest); return;
            case 93: WriteEnterGameRequest((global::pomelo.area.EnterGameRequest)value, dest); return;
            case 94: WriteEnterGameResponse((global::pomelo.area.EnterGameResponse)value, dest); return;
            case 99: WriteEnterSceneRequest((global::pomelo.area.EnterSceneRequest)value, dest); return;
            case 100: WriteEnterSceneResponse((global::pomelo.area.EnterSceneResponse)value, dest); return;
            case 420: WriteReChargeInfo((global::pomelo.area.ReChargeInfo)value, dest); return;
            case 421: WriteRechargeOrderPush((global::pomelo.area.RechargeOrderPush)value, dest); return;
            case 422: WriteRechargeUnreadOrderInfo((global::pomelo.area.RechargeUnreadOrderInfo)value, dest); return;
            case 423: WriteRechargeUnreadOrderPush((global::pomelo.area.RechargeUnreadOrderPush)value, dest); return;
            case 424: WriteRedHotFuncNumPush((global::pomelo.area.RedHotFuncNumPush)value, dest); return;
            case 425: WriteRedPointPush((global::pomelo.area.RedPointPush)value, dest); return;
            case 426: WriteRefinePetRequest((global::pomelo.area.RefinePetRequest)value, dest); return;
            case 427: WriteRefinePetResponse((global::pomelo.area.RefinePetResponse)value, dest); return;
            case 435: WriteRelationDetailResponse((global::pomelo.area.RelationDetailResponse)value, dest); return;
            case 436: WriteRelationListPush((global::pomelo.area.RelationListPush)value, dest); return;
            case 437: WriteRelationListRequest((global::pomelo.area.RelationListRequest)value, dest); return;
            case 438: WriteRelationListResponse((global::pomelo.area.RelationListResponse)value, dest); return;
            case 439: WriteRelationUpdatePush((global::pomelo.area.RelationUpdatePush)value, dest); return;
            case 440: WriteRelivePush((global::pomelo.area.RelivePush)value, dest); return;
            case 441: WriteReliveRequest((global::pomelo.area.ReliveRequest)value, dest); return;
            case 442: WriteReliveResponse((global::pomelo.area.ReliveResponse)value, dest); return;
            case 443: WriteRemainTimePush((global::pomelo.area.RemainTimePush)value, dest); return;
            case 444: WriteRemoveCloseFriendRequest((global::pomelo.area.RemoveCloseFriendRequest)value, dest); return;
            case 445: WriteRemoveCloseFriendResponse((global::pomelo.area.RemoveCloseFriendResponse)value, dest); return;
            case 587: WriteAttrInfo((global::pomelo.attribute.AttrInfo)value, dest); return;
            case 590: WriteBindPlayerRequest((global::pomelo.connector.BindPlayerRequest)value, dest); return;
            case 591: WriteBindPlayerResponse((global::pomelo.connector.BindPlayerResponse)value, dest); return;
            case 592: WriteClientInfoR((global::pomelo.connector.ClientInfoR)value, dest); return;
            case 594: WriteCreatePlayerAvatarInfoNew((global::pomelo.connector.CreatePlayerAvatarInfoNew)value, dest); return;
            case 595: WriteCreatePlayerRequest((global::pomelo.connector.CreatePlayerRequest)value, dest); return;
            case 596: WriteCreatePlayerResponse((global::pomelo.connector.CreatePlayerResponse)value, dest); return;
            case 599: WriteEntryRequest((global::pomelo.connector.EntryRequest)value, dest); return;
            case 600: WriteEntryResponse((global::pomelo.connector.EntryResponse)value, dest); return;
            case 601: WriteGetRandomNameRequest((global::pomelo.connector.GetRandomNameRequest)value, dest); return;
            case 602: WriteGetRandomNameResponse((global::pomelo.connector.GetRandomNameResponse)value, dest); return;
            case 609: WriteReconnectRequest((global::pomelo.connector.ReconnectRequest)value, dest); return;
            case 610: WriteReconnectResponse((global::pomelo.connector.ReconnectResponse)value, dest); return;
            case 612: WriteQueryEntryRequest((global::pomelo.gate.QueryEntryRequest)value, dest); return;
            case 613: WriteQueryEntryResponse((global::pomelo.gate.QueryEntryResponse)value, dest); return;
            // For example, a PrizeList whose key is 626 comes here, is cast and goes to
            // WritePrizeList, which rejects subclasses and writes its extension data.
            case 626: WritePrizeList((global::pomelo.item.PrizeList)value, dest); return;
            case 633: WritePetAptitude((global::pomelo.pet.PetAptitude)value, dest); return;
            case 644: WritePlayerBasic((global::pomelo.player.PlayerBasic)value, dest); return;
            case 648: WriteRelation((global::pomelo.relation.Relation)value, dest); return;
            case 650: WriteRelationOP((global::pomelo.relation.RelationOP)value, dest); return;
            // Any key with no case reaches here; KnownType turns the key back into a Type (or
            // null) for the exception ThrowUnexpectedType raises.
            default: ThrowUnexpectedType(KnownType(key)); return;
        }
    }
    /// <summary>
    /// Reads a message of the type paired with key; value is either null, so the Read method
    /// creates the object, or an existing instance to merge into, and the possibly new instance is
    /// returned.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
        switch(key)
        {
            // A null value passes through the cast unchanged, which is what lets each Read method
            // build a fresh object.
            case 25: return ReadBattleEventNotify((global::pomelo.area.BattleEventNotify)value, source);
            case 59: return ReadClientInfoP((global::pomelo.area.ClientInfoP)value, source);
            case 93: return ReadEnterGameRequest((global::pomelo.area.EnterGameRequest)value, source);
            case 94: return ReadEnterGameResponse((global::pomelo.area.EnterGameResponse)value, source);
            case 99: return ReadEnterSceneRequest((global::pomelo.area.EnterSceneRequest)value, source);
            case 100: return ReadEnterSceneResponse((global::pomelo.area.EnterSceneResponse)value, source);
            case 420: return ReadReChargeInfo((global::pomelo.area.ReChargeInfo)value, source);
            case 421: return ReadRechargeOrderPush((global::pomelo.area.RechargeOrderPush)value, source);
            case 422: return ReadRechargeUnreadOrderInfo((global::pomelo.area.RechargeUnreadOrderInfo)value, source);
            case 423: return ReadRechargeUnreadOrderPush((global::pomelo.area.RechargeUnreadOrderPush)value, source);
            case 424: return ReadRedHotFuncNumPush((global::pomelo.area.RedHotFuncNumPush)value, source);
            case 425: return ReadRedPointPush((global::pomelo.area.RedPointPush)value, source);
            case 426: return ReadRefinePetRequest((global::pomelo.area.RefinePetRequest)value, source);
            case 427: return ReadRefinePetResponse((global::pomelo.area.RefinePetResponse)value, source);
            case 435: return ReadRelationDetailResponse((global::pomelo.area.RelationDetailResponse)value, source);
            case 436: return ReadRelationListPush((global::pomelo.area.RelationListPush)value, source);
            case 437: return ReadRelationListRequest((global::pomelo.area.RelationListRequest)value, source);
            case 438: return ReadRelationListResponse((global::pomelo.area.RelationListResponse)value, source);
            case 439: return ReadRelationUpdatePush((global::pomelo.area.RelationUpdatePush)value, source);
            case 440: return ReadRelivePush((global::pomelo.area.RelivePush)value, source);
            case 441: return ReadReliveRequest((global::pomelo.area.ReliveRequest)value, source);
            case 442: return ReadReliveResponse((global::pomelo.area.ReliveResponse)value, source);
            case 443: return ReadRemainTimePush((global::pomelo.area.RemainTimePush)value, source);
            case 444: return ReadRemoveCloseFriendRequest((global::pomelo.area.RemoveCloseFriendRequest)value, source);
            case 445: return ReadRemoveCloseFriendResponse((global::pomelo.area.RemoveCloseFriendResponse)value, source);
            case 587: return ReadAttrInfo((global::pomelo.attribute.AttrInfo)value, source);
            case 590: return ReadBindPlayerRequest((global::pomelo.connector.BindPlayerRequest)value, source);
            case 591: return ReadBindPlayerResponse((global::pomelo.connector.BindPlayerResponse)value, source);
            case 592: return ReadClientInfoR((global::pomelo.connector.ClientInfoR)value, source);
            case 594: return ReadCreatePlayerAvatarInfoNew((global::pomelo.connector.CreatePlayerAvatarInfoNew)value, source);
            case 595: return ReadCreatePlayerRequest((global::pomelo.connector.CreatePlayerRequest)value, source);
            case 596: return ReadCreatePlayerResponse((global::pomelo.connector.CreatePlayerResponse)value, source);
            case 599: return ReadEntryRequest((global::pomelo.connector.EntryRequest)value, source);
            case 600: return ReadEntryResponse((global::pomelo.connector.EntryResponse)value, source);
            case 601: return ReadGetRandomNameRequest((global::pomelo.connector.GetRandomNameRequest)value, source);
            case 602: return ReadGetRandomNameResponse((global::pomelo.connector.GetRandomNameResponse)value, source);
            case 609: return ReadReconnectRequest((global::pomelo.connector.ReconnectRequest)value, source);
            case 610: return ReadReconnectResponse((global::pomelo.connector.ReconnectResponse)value, source);
            case 612: return ReadQueryEntryRequest((global::pomelo.gate.QueryEntryRequest)value, source);
            case 613: return ReadQueryEntryResponse((global::pomelo.gate.QueryEntryResponse)value, source);
            // Key 626 resolves to ReadPrizeList, which returns the given PrizeList or a newly
            // created one holding all fields as extension data.
            case 626: return ReadPrizeList((global::pomelo.item.PrizeList)value, source);
            case 633: return ReadPetAptitude((global::pomelo.pet.PetAptitude)value, source);
            case 644: return ReadPlayerBasic((global::pomelo.player.PlayerBasic)value, source);
            case 648: return ReadRelation((global::pomelo.relation.Relation)value, source);
            case 650: return ReadRelationOP((global::pomelo.relation.RelationOP)value, source);
            // ThrowUnexpectedType throws; the return null is there because C# requires every path
            // of a method with a result to return a value.
            default: ThrowUnexpectedType(KnownType(key)); return null;
        }
    }
    /// <summary>
    /// Reverse lookup from key to Type by scanning every entry, so its cost grows with the table
    /// size; it is used only on the error path.
    /// </summary>
    private static global::System.Type KnownType(int key)
    {
        // If two types shared a key, the one returned would depend on the dictionary's enumeration
        // order, which is unspecified.
        foreach (var pair in knownTypes) if (pair.Value == key) return pair.Key;
        // No entry has this key, so the error is raised with a null type.
        return null;
    }
}
}
