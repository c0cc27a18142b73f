/*
 * Round-trips contract messages through protobuf-net with in-memory streams. Nested and repeated
 * fields survive, and bytes read into a contract that declares none of their fields are written
 * back unchanged. A required field is written at zero, while an optional field at its default is
 * left out.
 */
using System.IO;
using ProtoBuf;
using pomelo.area;
using pomelo.connector;
using Xunit;

public class ContractTests
{
    static byte[] Encode(object value)
    {
        var ms = new MemoryStream();
        // NonGeneric serializes by the object's runtime type, so Encode takes any contract as
        // object.
        Serializer.NonGeneric.Serialize(ms, value);
        return ms.ToArray();
    }

    static T Decode<T>(byte[] data) => Serializer.Deserialize<T>(new MemoryStream(data));

    [Fact]
    public void MessageWithNestedAndRepeatedFieldsRoundTrips()
    {
        var request = new CreatePlayerRequest { c2s_gender = 1, c2s_name = "hero", clientInfo = new ClientInfoR(), c2_head_id = 7 };
        request.c2s_avatar_list.Add(new CreatePlayerAvatarInfoNew { pos = 1, id = 3 });
        request.c2s_avatar_list.Add(new CreatePlayerAvatarInfoNew { pos = 2, id = 9 });

        var back = Decode<CreatePlayerRequest>(Encode(request));

        Assert.Equal(1, back.c2s_gender);
        Assert.Equal("hero", back.c2s_name);
        Assert.NotNull(back.clientInfo);
        Assert.Equal(7, back.c2_head_id);
        Assert.Equal(new[] { (1, 3), (2, 9) }, back.c2s_avatar_list.ConvertAll(a => (a.pos, a.id)));
    }

    [Fact]
    public void EmptyContractCarriesUndeclaredFieldsUnchanged()
    {
        // A GetRandomNameResponse written as bytes, then read as an empty contract of the new files.
        var bytes = Encode(new GetRandomNameResponse { s2c_code = 200, s2c_msg = "ok", s2c_name = "Ann" });

        // AcceptRewardTaskResponse declares none of the encoded fields, so everything read lands
        // in its unknown-field store.
        var passed = Decode<AcceptRewardTaskResponse>(bytes);

        // Whole-array equality shows the kept fields are written back byte for byte.
        Assert.Equal(bytes, Encode(passed));
    }

    [Fact]
    public void RequiredFieldIsWrittenAtZeroOptionalDefaultIsNot()
    {
        Assert.Equal(new byte[] { 0x08, 0x00 }, Encode(new ReliveResponse { s2c_code = 0, s2c_msg = "" }));
        Assert.Empty(Encode(new RemainTimePush { type = 0, remainTime = 0 }));
    }
}
