/*
 * Compares the precompiled ProtobufSerializer model with protobuf-net's RuntimeTypeModel.Default.
 * It must write the same bytes for relation, recharge and login-flow messages and read them back.
 * It must also keep undeclared fields, merge into an existing instance, and refuse subtypes and
 * types it has no methods for with InvalidOperationException.
 */
using System;
using System.IO;
using pomelo.area;
using pomelo.relation;
using ProtoBuf.Meta;
using Xunit;

public class SerializerTests
{
    /// <summary>
    /// One shared instance. Decode always reads through it, while Encode takes either model so
    /// their outputs can be compared.
    /// </summary>
    static readonly ProtobufSerializer.ProtobufSerializer Model = new ProtobufSerializer.ProtobufSerializer();

    static byte[] Encode(TypeModel model, object value)
    {
        var ms = new MemoryStream();
        model.Serialize(ms, value);
        return ms.ToArray();
    }

    /// <summary>
    /// Passing into makes Deserialize merge into that object. With the default null, a new instance
    /// is created.
    /// </summary>
    static T Decode<T>(byte[] data, T into = default) => (T)Model.Deserialize(new MemoryStream(data), into, typeof(T));

    [Fact]
    public void PrecompiledModelWritesTheRuntimeModelsBytesAndReadsThemBack()
    {
        var list = new RelationListResponse { s2c_code = 200, s2c_msg = "ok", free_wishes = 3 };
        list.s2c_relationInfo.Add(new Relation());
        list.s2c_relationInfo.Add(new Relation());
        var order = new RechargeOrderPush { sell_id = "s1", sell_desc = "gems", sell_price = 600, name = "Ann", vip_level = 2, order = "o-9", id = 42 };

        var listBytes = Encode(Model, list);
        var orderBytes = Encode(Model, order);

        // Equality with the reflection-based default model checks the precompiled writers byte for
        // byte.
        Assert.Equal(Encode(RuntimeTypeModel.Default, list), listBytes);
        Assert.Equal(Encode(RuntimeTypeModel.Default, order), orderBytes);
        // The login-flow messages' methods: a nested message, a repeated one, bytes and an unsigned field.
        var create = new pomelo.connector.CreatePlayerRequest { c2s_gender = 1, c2s_name = "Hero", clientInfo = new pomelo.connector.ClientInfoR { deviceId = "d", clientVersion = "1.0" }, c2_head_id = 4 };
        create.c2s_avatar_list.Add(new pomelo.connector.CreatePlayerAvatarInfoNew { pos = 2, id = 5 });
        foreach (var message in new object[] { create, new BattleEventNotify { c2s_data = new byte[] { 9, 8 } }, new pomelo.gate.QueryEntryResponse { s2c_code = 200, s2c_pubHost = "h", s2c_port = 4000 } })
            Assert.Equal(Encode(RuntimeTypeModel.Default, message), Encode(Model, message));
        var listBack = Decode<RelationListResponse>(listBytes);
        // The two empty Relation entries still count as 2 after reading, so empty nested items are
        // not dropped.
        Assert.Equal((200, "ok", 3, 2), (listBack.s2c_code, listBack.s2c_msg, listBack.free_wishes, listBack.s2c_relationInfo.Count));
        var orderBack = Decode<RechargeOrderPush>(orderBytes);
        Assert.Equal(("s1", "gems", 600, "Ann", 2, "o-9", 42),
            (orderBack.sell_id, orderBack.sell_desc, orderBack.sell_price, orderBack.name, orderBack.vip_level, orderBack.order, orderBack.id));
    }

    class DerivedRelation : Relation { }

    [Fact]
    public void UnknownFieldsListsAndSubtypes()
    {
        // field 1 = 5, then an undeclared field 9 = 77
        var withUnknown = new byte[] { 0x08, 0x05, 0x48, 0x4D };
        var request = Decode<RelationListRequest>(withUnknown);
        Assert.Equal(5, request.relationType);
        // Re-encoding gives back the same four bytes, so the unknown field is kept and written
        // again.
        Assert.Equal(withUnknown, Encode(Model, request));

        var push = new RelationListPush { relationType = 1 };
        push.relations.Add(new Relation());
        var held = push.relations;
        // Reading the one-item push back into itself appends rather than replaces: the same list
        // instance grows from 1 to 2.
        var merged = Decode(Encode(Model, push), push);
        Assert.Same(held, merged.relations);
        Assert.Equal(2, merged.relations.Count);

        var bad = new RelationListResponse();
        bad.s2c_relationInfo.Add(new DerivedRelation());
        // A subclass the contract does not declare is refused on write, not written as its base
        // type.
        Assert.Throws<InvalidOperationException>(() => Encode(Model, bad));

        // A known type whose read/write methods this model lacks is refused both ways, naming the type.
        var clear = new BattleClearPush { s2c_name = "boss" };
        Assert.All(new Action[] { () => Encode(Model, clear), () => Decode<BattleClearPush>(Encode(RuntimeTypeModel.Default, clear)) },
            refused => Assert.Contains("pomelo.area.BattleClearPush", Assert.Throws<InvalidOperationException>(refused).Message));
    }
}
