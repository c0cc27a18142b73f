/*
 * Drives the shared ZaldaraNetManage singleton against in-process passport and game servers from
 * the Servers fixture. The tests cover HTTP register and login, gate entry through host mapping,
 * role creation and scene binding, battle client swapping, message encoding, connection observers
 * and device keys. Since the singleton outlives each test, the constructor reruns InitNetWork and
 * refetches the LoginHandler. Each wait goes through Pump, which calls the manager's Update until
 * the awaited callback has fired. Tests that register use a fresh name, so accounts on the shared
 * passport server never clash.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using GameServer;
using Pomelo.DotNetClient;
using Pomelo.DotNetClient.ProtoCodecs;
using pomelo.area;
using pomelo.connector;
using Xunit;

/// <summary>
/// xUnit creates this once for the test class and disposes it afterwards. The passport server is
/// given the game server's gate address, which login returns as Srvlist.
/// </summary>
public sealed class Servers : IDisposable
{
    public readonly GateGameServer Game = new GateGameServer();
    public readonly PassportServer Passport;
    public Servers() { Passport = new PassportServer("127.0.0.1:" + Game.GatePort); }
    public void Dispose() { Passport.Dispose(); Game.Dispose(); }
}

/// <summary>
/// Logs each observer callback by name, so tests can check order and count.
/// </summary>
class Recorder : IZaldaraNetObserver
{
    public readonly List<string> Events = new List<string>();
    public void OnConnectSuccess() { Events.Add("connect"); }
    public void OnDisConnect() { Events.Add("disconnect"); }
}

/// <summary>Everything that drives ZaldaraNetManage.Instance, run one test at a time.</summary>
public class NetworkTests : IClassFixture<Servers>
{
    readonly Servers s;
    readonly ZaldaraNetManage m = ZaldaraNetManage.Instance;
    LoginHandler h;

    public NetworkTests(Servers servers)
    {
        s = servers;
        // Runs InitNetWork again for each test instance, then takes the handler it built and
        // points login at the fixture's passport URL.
        m.InitNetWork();
        h = m.NetClient.LoginHandler;
        h.LoginUrl = s.Passport.Url;
    }

    /// <summary>Runs the game loop until done, failing after a few seconds.</summary>
    void Pump(Func<bool> done)
    {
        // Steps the manager with Update(0.02f) and sleeps 5 ms between checks. After five seconds
        // it throws TimeoutException, so a missing reply fails the test instead of hanging it.
        var clock = Stopwatch.StartNew();
        while (!done())
        {
            if (clock.Elapsed > TimeSpan.FromSeconds(5)) throw new TimeoutException();
            m.Update(0.02f);
            Thread.Sleep(5);
        }
    }

    static string NewName() { return "u" + Guid.NewGuid().ToString("N").Substring(0, 8); }

    LoginMessage LogIn(string name)
    {
        RegisterMessage reg = null;
        LoginMessage login = null;
        // Registration is awaited before login is sent, so the account exists when login runs.
        h.Request_Register(name, "secret", 1, 2, 3, 4, "mac", r => reg = r);
        Pump(() => reg != null);
        h.Request_Login(name, "secret", 1, 2, 3, 4, 5, "mac", r => login = r);
        Pump(() => login != null);
        return login;
    }

    void Enter(string name, string sign, ulong time, Action<PomeloException> error = null)
    {
        bool done = false;
        // gate.invalid sits under the reserved .invalid domain, so the connection can reach the
        // fixture's gate port only through this mapping.
        h.AddIpMapping(new Dictionary<string, string> { { "gate.invalid:1", "127.0.0.1:" + s.Game.GatePort } });
        // Both the gate callback and the error callback end the wait, so Enter returns on either
        // outcome. An error is passed on only when the caller supplied a handler.
        h.Request_EntryServer(name, sign, time, 1, "gate.invalid", 1, "mac", "ua", 1, 2, 3, 4, null, q => done = true, e => { error?.Invoke(e); done = true; });
        Pump(() => done);
    }

    [Fact]
    public void RegisterThenLogIn()
    {
        var name = NewName();
        RegisterMessage reg = null;
        bool setFirst = false;
        // setFirst records whether LastRegister already held the response inside the callback,
        // which shows the handler stores it before calling back.
        h.Request_Register(name, "secret", 1, 2, 3, 4, "mac", r => { setFirst = h.LastRegister == r; reg = r; });
        Pump(() => reg != null);
        Assert.True(setFirst);
        Assert.Equal(("1", name), (reg.Status, reg.Username));

        LoginMessage login = null;
        h.Request_Login(name, "secret", 1, 2, 3, 4, 5, "mac", r => { setFirst = h.LastLogin == r; login = r; });
        Pump(() => login != null);
        Assert.True(setFirst);
        Assert.Equal(("1", name, "127.0.0.1:" + s.Game.GatePort), (login.Status, login.Username, login.Srvlist));
        Assert.Equal(PassportServer.Sign(name, login.TimeStamp.ToString()), login.Sign);

        reg = null;
        // An empty password gives status -1, and the last post to the passport carries no password
        // key at all.
        h.Request_Register(NewName(), "", 1, 2, 3, 4, "mac", r => reg = r);
        Pump(() => reg != null);
        Assert.Equal("-1", reg.Status);
        Assert.DoesNotContain("password", s.Passport.Posts.Last().Keys);

        login = null;
        h.Request_Login(name, "wrong", 1, 2, 3, 4, 5, "mac", r => login = r);
        Pump(() => login != null);
        Assert.Equal("-3", login.Status);

        // Every name in ZaldaraHttpMsgID must exist in DormeBex.ZaldaraHttpMsgID with the same
        // number. Enum.Parse throws for a name that is missing.
        foreach (var id in Enum.GetNames<ZaldaraHttpMsgID>())
            Assert.Equal((int)Enum.Parse<ZaldaraHttpMsgID>(id), (int)Enum.Parse<DormeBex.ZaldaraHttpMsgID>(id));
    }

    [Fact]
    public void EntryServerThroughIpMapping()
    {
        var name = NewName();
        var login = LogIn(name);
        var order = new List<string>();
        pomelo.gate.QueryEntryResponse gate = null;
        h.AddIpMapping(new Dictionary<string, string> { { "gate.invalid:1", "127.0.0.1:" + s.Game.GatePort } });
        h.Request_EntryServer(name, login.Sign, login.TimeStamp, 1, "gate.invalid", 1, "mac", "ua", 1, 2, 3, 4,
            r => order.Add("entry"), q => { order.Add("gate"); gate = q; });
        // order proves the entry callback runs before the gate callback.
        Pump(() => order.Count == 2);
        Assert.Equal(new[] { "entry", "gate" }, order);
        Assert.NotNull(h.LastEntryResponse);
        Assert.Equal(("127.0.0.1", (uint)s.Game.GamePort), (gate.s2c_pubHost, gate.s2c_port));

        ReconnectResponse again = null;
        h.ReconnectServer(name, login.Sign, 1, r => again = r);
        Pump(() => again != null);
        Assert.Equal(200, again.s2c_code);

        // A fresh InitNetWork and handler, so the forged sign gets 401 and LastEntryResponse stays
        // null, with no state carried over from the successful entry.
        m.InitNetWork();
        h = m.NetClient.LoginHandler;
        PomeloException refused = null;
        Enter(name, "forged", login.TimeStamp, e => refused = e);
        Assert.Equal(401, refused.Code);
        Assert.Null(h.LastEntryResponse);

        // A gate that refuses the connection: action1 gets null (or is skipped), and nothing more is sent.
        var closed = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        closed.Start();
        int port = ((System.Net.IPEndPoint)closed.LocalEndpoint).Port;
        closed.Stop();
        var heard = new List<object>();
        h.Request_EntryServer(name, login.Sign, login.TimeStamp, 1, "127.0.0.1", port, "mac", "ua", 1, 2, 3, 4, null, null, e => heard.Add(e));
        Pump(() => m.NetClient.GateSocket.NetWorkState == NetWorkState.FAILED);
        // After the socket reports FAILED, the 50 ms pause and one more Update let any pending
        // failure callbacks run before the retry.
        Thread.Sleep(50);
        m.Update(0);
        h.Request_EntryServer(name, login.Sign, login.TimeStamp, 1, "127.0.0.1", port, "mac", "ua", 1, 2, 3, 4, null, q => heard.Add(q), e => heard.Add(e));
        Pump(() => heard.Count > 0);
        // Exactly one null is heard, so neither attempt's error callback fired.
        Assert.Equal(new object[] { null }, heard);
    }

    [Fact]
    public void RoleAndScene()
    {
        var name = NewName();
        var login = LogIn(name);
        Enter(name, login.Sign, login.TimeStamp);
        // Set after entry, these device values still reach the next CreatePlayerRequest, as the
        // clientInfo check on the server side shows.
        h.device["mac"] = "m1";
        h.device["deviceModel"] = "model-x";
        h.device["childChannel"] = "cc";

        GetRandomNameResponse random = null;
        h.Request_RandomName(1, r => random = r);
        Pump(() => random != null);
        Assert.StartsWith("Lord", random.s2c_name);

        CreatePlayerResponse created = null;
        var avatars = new List<CreatePlayerAvatarInfoNew> { new CreatePlayerAvatarInfoNew { pos = 1, id = 7 } };
        h.Request_CreateRole(2, 1, "Hero", 3, avatars, 5, r => created = r);
        Pump(() => created != null);
        Assert.Equal(("Hero", 1), (created.s2c_player.name, created.s2c_player.gender));
        var sent = s.Game.Received.OfType<CreatePlayerRequest>().Last();
        Assert.Equal(("m1", "model-x", "cc", 7), (sent.clientInfo.deviceId, sent.clientInfo.deviceModel, sent.clientInfo.clientChildChannel, sent.c2s_avatar_list.Single().id));

        ZaldaraBattleClient next = null;
        // The bind callback captures NextBattleClient. Entering the scene then promotes that
        // instance to BattleClient and clears NextBattleClient.
        h.Request_BindPlayer(created.s2c_player.rid, r => next = m.NetClient.NextBattleClient);
        Pump(() => next != null);

        bool entered = false;
        h.Request_EnterScene(r => entered = true);
        Pump(() => entered);
        Assert.Same(next, m.NetClient.BattleClient);
        Assert.Null(m.NetClient.NextBattleClient);

        EnterGameResponse game = null;
        h.EnterGameRequest(r => game = r);
        Pump(() => game != null);
        Assert.Equal("m1", s.Game.Received.OfType<EnterGameRequest>().Last().clientInfo.deviceId);
        game = null;
        // A null callback is accepted, and the next request still gets its own response.
        h.EnterGameRequest(null);
        h.EnterGameRequest(r => game = r);
        Pump(() => game != null);

        int count = s.Game.Received.Count;
        // Request_ChangeScene prepares a NextBattleClient at once. The following Update sends
        // nothing, since the server's Received count is unchanged.
        h.Request_ChangeScene();
        Assert.NotNull(m.NetClient.NextBattleClient);
        m.Update(0);
        Assert.Equal(count, s.Game.Received.Count);

        PomeloException error = null;
        h.Request_CreateRole(2, 1, "", 3, avatars, 5, null, e => error = e);
        Pump(() => error != null);
        Assert.Equal(402, error.Code);
        error = null;
        h.Request_BindPlayer(-5, null, e => error = e);
        Pump(() => error != null);
        Assert.Equal(403, error.Code);
    }

    [Fact]
    public void BattleClientsAndMessages()
    {
        var client = m.NetClient;
        // Connects the game socket directly, so battle client swapping and encoding are checked
        // without login.
        client.GameSocket.connect("127.0.0.1", s.Game.GamePort, 5000, null);
        Pump(() => client.GameSocket.IsConnected);

        h.EnterSceneBegin();
        var first = client.NextBattleClient;
        h.EnterSceneSuccess();
        Assert.IsType<ZaldaraBattleClient>(client.BattleClient);
        Assert.Same(first, client.BattleClient);

        int before = s.Game.BattleEvents.Count;
        client.SendBattleMessage(new CommonAI.Zone.Action { Name = "move", Body = new byte[] { 1, 2, 3 } });
        Pump(() => s.Game.BattleEvents.Count > before);
        CommonAI.Zone.Action back;
        // Decoding the event the server stored, using BattleCodec, must give back the name and
        // body that were sent.
        new BattleCodec().doDecode(new ArraySegment<byte>(s.Game.BattleEvents.Last()), out back);
        Assert.Equal("move", back.Name);
        Assert.Equal(new byte[] { 1, 2, 3 }, back.Body);

        h.EnterSceneBegin();
        var second = client.NextBattleClient;
        // mUnhandledList is private on the base class, so it is reached by reflection to show that
        // ClearBattle also empties the queued actions.
        var unhandled = (List<CommonAI.Zone.Action>)typeof(ZaldaraNetClient).BaseType
            .GetField("mUnhandledList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(client);
        unhandled.Add(back);
        client.ClearBattle();
        // Both the active client and the pending one from the second EnterSceneBegin are disposed.
        Assert.True(first.IsDisposed && second.IsDisposed);
        Assert.Null(client.BattleClient);
        Assert.Null(client.NextBattleClient);
        Assert.Empty(unhandled);
    }

    [Fact]
    public void ConnectionWatch()
    {
        var heard = new Recorder();
        var detached = new Recorder();
        m.AttachObserver(heard);
        m.AttachObserver(detached);
        // detached is removed before any event, so its empty list shows that detaching stops
        // delivery.
        m.DetachObserver(detached);
        var socket = m.NetClient.GameSocket;

        socket.connect("127.0.0.1", s.Game.GamePort, 5000, null);
        // The socket reports connected without any Update, yet the observer hears nothing until
        // Pump runs Update.
        SpinWait.SpinUntil(() => socket.IsConnected, 5000);
        Assert.Empty(heard.Events);
        Pump(() => heard.Events.Count == 1);
        Assert.Equal("connect", heard.Events[0]);

        s.Game.DropClients();
        // The socket reaches DISCONNECTED on its own, but the observer hears it only on the next
        // Update. That Update also raises mShowDisconnectPopup and leaves mClickReconnect false.
        SpinWait.SpinUntil(() => socket.NetWorkState == NetWorkState.DISCONNECTED, 5000);
        Assert.Single(heard.Events);
        m.Update(0.02f);
        Assert.Equal(new[] { "connect", "disconnect" }, heard.Events);
        Assert.True(m.mShowDisconnectPopup);
        Assert.False(m.mClickReconnect);
        // After the flag is cleared by hand, another Update leaves it clear even though the socket
        // is still disconnected.
        m.mShowDisconnectPopup = false;
        m.Update(0.02f);
        Assert.False(m.mShowDisconnectPopup);
        Assert.Empty(detached.Events);
        m.DetachObserver(heard);

        Assert.False(new ZaldaraNetManage().IsNet);
        Assert.True(m.IsNet);
    }

    [Fact]
    public void InitDeviceCopiesKnownKeys()
    {
        // Preset to old, userSource1 ends up empty after InitDevice. The enterGameInfo copy ends
        // up the same way, so prior values are overwritten.
        h.userSource1 = "old";
        h.enterGameInfo.userSource1 = "old";
        foreach (var kv in new Dictionary<string, string> { { "userSource", "us" }, { "mac", "m" }, { "deviceType", "t" }, { "deviceModel", "dm" }, { "country", "cn" }, { "channel", "ch" }, { "childChannel", "cc" }, { "version", "1.2" }, { "other", "x" } })
            h.device[kv.Key] = kv.Value;

        // userSource goes to userSource2, mac to deviceId, country to clientRegion, channel to
        // clientChannel and version to clientVersion. childChannel is checked only in
        // enterGameInfo and createPlayerInfo.
        h.InitDevice();

        Assert.Equal(("", "us", "m", "t", "dm", "cn", "ch", "1.2"), (h.userSource1, h.userSource2, h.deviceId, h.deviceType, h.deviceModel, h.clientRegion, h.clientChannel, h.clientVersion));
        foreach (var info in new[] { (h.enterGameInfo.userSource1, h.enterGameInfo.userSource2, h.enterGameInfo.deviceId, h.enterGameInfo.deviceType, h.enterGameInfo.deviceModel, h.enterGameInfo.clientRegion, h.enterGameInfo.clientChannel, h.enterGameInfo.clientChildChannel, h.enterGameInfo.clientVersion),
                                     (h.createPlayerInfo.userSource1, h.createPlayerInfo.userSource2, h.createPlayerInfo.deviceId, h.createPlayerInfo.deviceType, h.createPlayerInfo.deviceModel, h.createPlayerInfo.clientRegion, h.createPlayerInfo.clientChannel, h.createPlayerInfo.clientChildChannel, h.createPlayerInfo.clientVersion) })
            Assert.Equal(("", "us", "m", "t", "dm", "cn", "ch", "cc", "1.2"), info);
    }
}
