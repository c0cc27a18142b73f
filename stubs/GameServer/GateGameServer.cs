// Stands in for the game's gate and game servers; not the real ones. Both listen on 127.0.0.1 on
// ports chosen at start and speak the replacement client's frames, encoded with ProtoSerializer.
// Error codes (this stand-in's own): 401 sign refused, 402 empty role name, 403 unknown player,
// 404 unknown route, 405 not entered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Pomelo.DotNetClient.NetClient;
using Pomelo.DotNetClient.NetMessage;
using pomelo.area;
using pomelo.connector;
using pomelo.gate;
using pomelo.player;

namespace GameServer
{
    public class GateGameServer : IDisposable
    {
        private readonly ProtoSerializer mSerializer = new ProtoSerializer();
        private readonly TcpListener mGate = new TcpListener(IPAddress.Loopback, 0);
        private readonly TcpListener mGame = new TcpListener(IPAddress.Loopback, 0);
        private readonly List<TcpClient> mClients = new List<TcpClient>();
        private readonly Dictionary<int, PlayerBasic> mPlayers = new Dictionary<int, PlayerBasic>();
        private readonly Dictionary<string, Type> mRequests = new Dictionary<string, Type>
        {
            { "gate.gateHandler.queryEntry", typeof(QueryEntryRequest) },
            { "connector.entryHandler.entry", typeof(EntryRequest) },
            { "connector.entryHandler.reconnect", typeof(ReconnectRequest) },
            { "connector.entryHandler.bindPlayer", typeof(BindPlayerRequest) },
            { "connector.roleHandler.getRandomName", typeof(GetRandomNameRequest) },
            { "connector.roleHandler.createPlayer", typeof(CreatePlayerRequest) },
            { "area.playerHandler.enterScene", typeof(EnterSceneRequest) },
            { "area.playerHandler.enterGame", typeof(EnterGameRequest) },
            { "area.playerHandler.battleEventNotify", typeof(BattleEventNotify) },
        };
        private readonly Dictionary<string, string> mSigns = new Dictionary<string, string>();
        private int mNames;

        public GateGameServer()
        {
            mGate.Start();
            mGame.Start();
            Task.Run(() => AcceptLoop(mGate));
            Task.Run(() => AcceptLoop(mGame));
        }

        public int GatePort { get { return ((IPEndPoint)mGate.LocalEndpoint).Port; } }
        public int GamePort { get { return ((IPEndPoint)mGame.LocalEndpoint).Port; } }
        /// <summary>Every request the servers received, in order.</summary>
        public List<object> Received { get; } = new List<object>();
        public List<byte[]> BattleEvents { get; } = new List<byte[]>();
        public PlayerBasic BoundPlayer { get; private set; }

        public void Dispose()
        {
            mGate.Stop();
            mGame.Stop();
            lock (mClients) foreach (var c in mClients) c.Close();
        }

        /// <summary>Closes every game connection from the server's side.</summary>
        public void DropClients()
        {
            lock (mClients) { foreach (var c in mClients) c.Close(); mClients.Clear(); }
        }

        private async Task AcceptLoop(TcpListener listener)
        {
            while (true)
            {
                TcpClient client;
                try { client = await listener.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                lock (mClients) mClients.Add(client);
                _ = Task.Run(() => Serve(client));
            }
        }

        private void Serve(TcpClient client)
        {
            var stream = client.GetStream();
            Frame frame;
            while ((frame = Frame.ReadFrom(stream)) != null)
            {
                Type type;
                object reply;
                lock (mPlayers)
                {
                    if (mRequests.TryGetValue(frame.Route, out type))
                    {
                        var request = mSerializer.Deserialize(new MemoryStream(frame.Body), null, type);
                        Received.Add(request);
                        reply = Answer(request);
                    }
                    else reply = new EntryResponse { s2c_code = 404, s2c_msg = "unknown route " + frame.Route };
                }
                if (frame.RequestID == 0 || reply == null) continue;
                var body = new MemoryStream();
                mSerializer.Serialize(body, reply);
                new Frame { RequestID = frame.RequestID, Route = frame.Route, Body = body.ToArray() }.WriteTo(stream);
            }
            client.Close();
        }

        private object Answer(object request)
        {
            const int OK = SocketBase.OK;
            switch (request)
            {
                case QueryEntryRequest q:
                    return new QueryEntryResponse { s2c_code = OK, s2c_pubHost = "127.0.0.1", s2c_port = (uint)GamePort };
                case EntryRequest e:
                    if (PassportServer.Sign(e.c2s_account, e.c2s_time) != e.c2s_sign)
                        return new EntryResponse { s2c_code = 401, s2c_msg = "sign refused" };
                    mSigns[e.c2s_account] = e.c2s_sign;
                    return new EntryResponse { s2c_code = OK };
                case ReconnectRequest r:
                    string sign;
                    return mSigns.TryGetValue(r.c2s_account, out sign) && sign == r.c2s_sign
                        ? new ReconnectResponse { s2c_code = OK } : new ReconnectResponse { s2c_code = 401, s2c_msg = "sign refused" };
                case GetRandomNameRequest n:
                    return new GetRandomNameResponse { s2c_code = OK, s2c_name = (n.c2s_pro == 1 ? "Lord" : "Lady") + (++mNames) };
                case CreatePlayerRequest c:
                    if (string.IsNullOrEmpty(c.c2s_name))
                        return new CreatePlayerResponse { s2c_code = 402, s2c_msg = "empty role name" };
                    var player = new PlayerBasic { rid = 1000 + mPlayers.Count + 1, name = c.c2s_name, gender = c.c2s_gender };
                    mPlayers[player.rid] = player;
                    return new CreatePlayerResponse { s2c_code = OK, s2c_player = player };
                case BindPlayerRequest b:
                    PlayerBasic bound;
                    if (!mPlayers.TryGetValue(b.c2s_playerId, out bound))
                        return new BindPlayerResponse { s2c_code = 403, s2c_msg = "unknown player" };
                    BoundPlayer = bound;
                    return new BindPlayerResponse { s2c_code = OK };
                case EnterSceneRequest s:
                    return BoundPlayer == null ? new EnterSceneResponse { s2c_code = 405, s2c_msg = "no player bound" } : new EnterSceneResponse { s2c_code = OK };
                case EnterGameRequest g:
                    return BoundPlayer == null ? new EnterGameResponse { s2c_code = 405, s2c_msg = "no player bound" } : new EnterGameResponse { s2c_code = OK };
                case BattleEventNotify notify:
                    BattleEvents.Add(notify.c2s_data);
                    return null;
            }
            return null;
        }
    }
}
