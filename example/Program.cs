// The start: does the host's part (the game client's loop and the battle server's plug-in host)
// and runs every job once, printing what the project's code computed.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using CommonAI.Zone;
using CommonAI.Zone.Formula;
using CommonAI.Zone.Helper;
using CommonAI.Zone.Instance;
using FendeLix.Plugins;
using FendeLix.Plugins.ExtraPropList;
using FendeLix.Plugins.Units;
using GameServer;
using pomelo.connector;
using SyteVio.DllInit;

/// <summary>
/// Receives connection events from the network manager and prints them, so the console shows when
/// the game server link comes up or drops.
/// </summary>
class Printer : IZaldaraNetObserver
{
    public void OnConnectSuccess() { Console.WriteLine("observer: game server connected"); }
    public void OnDisConnect() { Console.WriteLine("observer: game server disconnected"); }
}

static class Program
{
    /// <summary>
    /// Blocks the calling thread, stepping the network manager 0.02 s at a time with a 5 ms sleep,
    /// until done() returns true. It gives up with TimeoutException after 10 s, which is at most
    /// about 2000 passes.
    /// </summary>
    static void Pump(string what, Func<bool> done)
    {
        var clock = Stopwatch.StartNew();
        while (!done())
        {
            if (clock.Elapsed > TimeSpan.FromSeconds(10)) throw new TimeoutException(what + " timed out");
            ZaldaraNetManage.Instance.Update(0.02f);
            Thread.Sleep(5);
        }
    }

    /// <summary>
    /// Turns a callback-style request into a blocking call. The success callback stores reply and
    /// the failure callback stores error, and Pump waits until one is set. T must be a class so
    /// that null means no reply yet; a success that delivers null never ends the wait and times
    /// out.
    /// </summary>
    static T Call<T>(string what, Action<Action<T>, Action<Pomelo.DotNetClient.PomeloException>> request) where T : class
    {
        T reply = null;
        Pomelo.DotNetClient.PomeloException error = null;
        request(r => reply = r, e => error = e);
        Pump(what, () => reply != null || error != null);
        // The error is checked first, so a failure is thrown even if a reply was also stored.
        if (error != null) throw new Exception(what + " failed: " + error.Code + " " + error.Message);
        return reply;
    }

    static void Check(bool ok, string what) { if (!ok) throw new Exception(what); }

    /// <summary>
    /// Walks up from the application's base directory towards the root and returns the first data
    /// folder that holds templates.xml. If none is found, it falls back to the relative path
    /// "data", which is then resolved against the current directory.
    /// </summary>
    static string FindData()
    {
        for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            if (File.Exists(Path.Combine(dir.FullName, "data", "templates.xml"))) return Path.Combine(dir.FullName, "data");
        return "data";
    }

    static int Main()
    {
        // The game server is built first because the passport server is given its gate port; the
        // using blocks dispose them in reverse order, after the catch has run.
        using (var game = new GateGameServer())
        using (var passport = new PassportServer("127.0.0.1:" + game.GatePort))
        {
            try
            {
                Console.WriteLine($"stand-ins: passport {passport.Url}, gate port {game.GatePort}, game port {game.GamePort}");
                // Battle reads ZaldaraBattleManager.Templates, so this initialisation must come
                // before both Network and Battle.
                ZaldaraBattleManager.Init(FindData(), false);
                Console.WriteLine($"battle data: factory {TemplateManager.Factory.GetType().Name}, buff 10023 lasts {ZaldaraBattleManager.Templates.GetBuff(10023).LifeTimeMS} ms");
                Network(game, passport);
                Battle();
                ZaldaraNetManage.Instance.NetClient.Dispose();
                return 0;
            }
            catch (Exception e)
            {
                Console.WriteLine("FAILED: " + e.Message);
                // Any exception from any step ends the run with exit code 1 after printing its
                // message; success returns 0.
                return 1;
            }
        }
    }

    /// <summary>
    /// Runs the client login chain in a fixed order, each step using results of the one before. The
    /// order is: register, login, gate entry, random name, create role, bind player, enter scene,
    /// enter game, one battle message, change scene.
    /// </summary>
    static void Network(GateGameServer game, PassportServer passport)
    {
        var net = ZaldaraNetManage.Instance;
        net.InitNetWork();
        net.AttachObserver(new Printer());
        var h = net.NetClient.LoginHandler;
        h.LoginUrl = passport.Url;

        // The first register sends an empty password; its status is printed but not checked, while
        // the second register must return status "1".
        var refused = Call<RegisterMessage>("register", (ok, _) => h.Request_Register("player1", "", 1, 1, 1, 1, "mac-1", ok));
        Console.WriteLine($"register without password: status {refused.Status} ({refused.Message})");
        var reg = Call<RegisterMessage>("register", (ok, _) => h.Request_Register("player1", "pass1", 1, 1, 1, 1, "mac-1", ok));
        Console.WriteLine($"register: status {reg.Status}, user {reg.Username}");
        Check(reg.Status == "1", "register refused");
        var login = Call<LoginMessage>("login", (ok, _) => h.Request_Login("player1", "pass1", 1, 1, 1, 1, 1, "mac-1", ok));
        Console.WriteLine($"login: status {login.Status}, time {login.TimeStamp}, gate {login.Srvlist}");
        Check(login.Status == "1", "login refused");

        var gate = login.Srvlist.Split(':');
        var entry = Call<pomelo.gate.QueryEntryResponse>("entry", (ok, err) => h.Request_EntryServer(login.Username, login.Sign, login.TimeStamp, 1, gate[0], int.Parse(gate[1]), "mac-1", "example", 1, 1, 1, 0, null, ok, err));
        Console.WriteLine($"entry: game server {entry.s2c_pubHost}:{entry.s2c_port}, entry code {h.LastEntryResponse.s2c_code}");

        var name = Call<GetRandomNameResponse>("random name", (ok, err) => h.Request_RandomName(1, ok, err));
        Console.WriteLine($"random name: {name.s2c_name}");
        // The device entries are set before create role, and the print after it reads deviceModel
        // back from the request the game server received.
        h.device["mac"] = "mac-1";
        h.device["deviceModel"] = "example-device";
        h.device["version"] = "1.0";
        var avatars = new List<CreatePlayerAvatarInfoNew> { new CreatePlayerAvatarInfoNew { pos = 1, id = 3 } };
        var role = Call<CreatePlayerResponse>("create role", (ok, err) => h.Request_CreateRole(1, 1, name.s2c_name, 0, avatars, 1, ok, err));
        Console.WriteLine($"create role: id {role.s2c_player.rid}, name {role.s2c_player.name}, device sent {game.Received.OfType<CreatePlayerRequest>().Last().clientInfo.deviceModel}");
        Call<BindPlayerResponse>("bind player", (ok, err) => h.Request_BindPlayer(role.s2c_player.rid, ok, err));
        Console.WriteLine($"bind player: next battle client {net.NetClient.NextBattleClient?.GetType().Name}");
        Call<pomelo.area.EnterSceneResponse>("enter scene", (ok, err) => h.Request_EnterScene(ok, err));
        Console.WriteLine($"enter scene: battle client {net.NetClient.BattleClient?.GetType().Name}");
        Call<pomelo.area.EnterGameResponse>("enter game", (ok, err) => h.EnterGameRequest(ok, err));
        Console.WriteLine($"enter game: server saw version {game.Received.OfType<pomelo.area.EnterGameRequest>().Last().clientInfo.clientVersion}");

        // Sends an action whose body is the bytes 4 and 2. Pump then waits until the server has
        // recorded at least one battle event. The first event is decoded with BattleCodec so the
        // printed name and body can be compared with what was sent.
        net.NetClient.SendBattleMessage(new CommonAI.Zone.Action { Name = "move", Body = new byte[] { 4, 2 } });
        Pump("battle message", () => game.BattleEvents.Count > 0);
        CommonAI.Zone.Action received;
        new Pomelo.DotNetClient.ProtoCodecs.BattleCodec().doDecode(new ArraySegment<byte>(game.BattleEvents[0]), out received);
        Console.WriteLine($"battle message: server received {received.Name} [{string.Join(",", received.Body)}]");
        h.Request_ChangeScene();
        Console.WriteLine($"change scene: next battle client {net.NetClient.NextBattleClient?.GetType().Name}");
    }

    /// <summary>
    /// Builds a zone that uses the plug-in buff handler, then a player and a monster, and sets the
    /// player's attack properties. The monster receives buff 10005 from the player. Each of four
    /// skill ids is hit once at level 1 and once at level 5, eight hits in all, and each result is
    /// printed with the monster's buff ids at that point.
    /// </summary>
    static void Battle()
    {
        var plugins = typeof(CustomSkillInit).Assembly;
        var zone = new InstanceZone(ZaldaraBattleManager.Templates) { BuffHandler = PluginHost.CreateBuffHandler(plugins) };
        var player = new ZaldaraInstancePlayer(zone, new AddUnit { ID = 1, X = 0, Y = 0, Info = new UnitInfo { UType = UnitInfo.UnitType.Player, Properties = new ZaldaraUnitProperties() } }) { MaxHP = 2000, CurrentHP = 2000, MaxMP = 100, CurrentMP = 100 };
        var monster = new ZaldaraInstanceMonster_TaoPao(zone, new AddUnit { ID = 2, X = 5, Y = 5, Info = new UnitInfo { UType = UnitInfo.UnitType.UnitType_Monster, Properties = new ZaldaraUnitProperties() } }) { MaxHP = 10000, CurrentHP = 8000, MaxMP = 100, CurrentMP = 100 };
        player.Virtual.MirrorProp.setPropValue(ExtraPropType.ExtraPropAttackPhysic, 300);
        player.Virtual.MirrorProp.setPropValue(ExtraPropType.TotalAttackPower, 450);
        player.Virtual.MirrorProp.setPropValue(ExtraPropType.P_ATK, 320);
        monster.addBuff(10005, player);

        foreach (var id in new[] { 22010, 21060, 22021, 21010 })
            foreach (var level in new[] { 1, 5 })
            {
                var gs = new GameSkill(id, level);
                var skill = PluginHost.CreateSkill(plugins, id, gs, player.Virtual, ZaldaraBattleManager.Templates.GetSkill(id));
                // A new AttackSource with freshly created attack properties is built for each hit,
                // so nothing set during one hit carries into the next.
                var source = new AttackSource { Attack = new AttackProp { Properties = TemplateManager.Factory.CreateAttackProperties() } };
                var p = skill.Hit(player.Virtual, monster.Virtual, source, gs);
                Console.WriteLine($"skill {id} level {level}: PhyAtk {p.PhyAtk}, MagicAtk {p.MagicAtk}, DamageCoefficient {p.DamageCoefficient:0.###}, ElementDamage {p.ElementDamage}/{p.ElementDamagePer}; target buffs [{string.Join(",", monster.Buffs.Select(b => b.ID))}]");
            }

        // Buff 62095 is applied to the monster by the player, and both HP values and the player's
        // buffs are printed straight after, to show what the buff changed on each side.
        monster.addBuff(62095, player);
        Console.WriteLine($"buff 62095 begins: monster HP {monster.CurrentHP}/{monster.MaxHP}, player HP {player.CurrentHP}/{player.MaxHP}, player buffs [{string.Join(",", player.Buffs.Select(b => b.ID))}]");
        player.addBuff(31500, player);
        Console.WriteLine($"buff 31500 begins: player HP {player.CurrentHP}/{player.MaxHP}");

        Console.WriteLine($"Speedupdate(3000, 1000, 1000) = {CustomSkillInit.Speedupdate(3000, 1000, 1000)}, Speedupdate(0, 50000, 1000) = {CustomSkillInit.Speedupdate(0, 50000, 1000)}");

        monster.addEnemy(player, AttackReason.Look);
        // The cast throws InvalidCastException if CurrentState is of any other type, and Main then
        // reports the run as FAILED.
        var state = (ZaldaraInstanceMonster_JingYing_FengZheng.StateFenZheng)monster.CurrentState;
        Console.WriteLine($"monster notices the player: state {state.GetType().Name} away from ({state.X}, {state.Y}) for {state.TimeMS} ms, shows {monster.ShownState}, chases {monster.Chasing}");
    }
}
