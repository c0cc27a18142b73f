// Replaces the client network library's clients (Pomelo.DotNetClient.NetClient), which are not in
// the project: gate and game sockets over TCP with the handlers the game calls, the HTTP post, and
// the battle client bookkeeping. Written from the callers.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using CommonAI.Zone.ZoneEditor;
using Pomelo.DotNetClient.NetMessage;
using Pomelo.DotNetClient.ProtoCodecs;
using pomelo.area;
using pomelo.connector;
using pomelo.gate;

namespace Pomelo.DotNetClient.NetClient
{
    public class SocketBase
    {
        /// <summary>The code of a reply that succeeded; any other s2c_code is a failure.</summary>
        public const int OK = 200;

        private readonly ISerializer mSerializer;
        private readonly MainThreadQueue mQueue = new MainThreadQueue();
        private readonly ConcurrentDictionary<uint, KeyValuePair<Type, Action<PomeloException, object>>> mPending = new ConcurrentDictionary<uint, KeyValuePair<Type, Action<PomeloException, object>>>();
        private readonly object mSendLock = new object();
        private TcpClient mClient;
        private NetworkStream mStream;
        private int mNextID;

        public SocketBase(ISerializer serializer) { mSerializer = serializer; }

        public NetWorkState NetWorkState { get; private set; } = NetWorkState.CLOSED;
        public bool IsConnected { get { return NetWorkState == NetWorkState.CONNECTED; } }
        /// <summary>Raised from UpdateSocket on the caller's thread.</summary>
        public event Action<NetWorkState> NetWorkStateChangedEvent;

        public void connect(string host, int port, int timeout, Action<NetWorkState> callback)
        {
            var client = new TcpClient();
            mClient = client;
            NetWorkState = NetWorkState.CONNECTING;
            System.Threading.Tasks.Task.Run(() =>
            {
                bool ok;
                try { ok = client.ConnectAsync(host, port).Wait(timeout) && client.Connected; }
                catch (Exception) { ok = false; }
                if (ok)
                {
                    mStream = client.GetStream();
                    new Thread(() => ReadLoop(client, mStream)) { IsBackground = true }.Start();
                }
                SetState(ok ? NetWorkState.CONNECTED : NetWorkState.FAILED);
                if (callback != null) mQueue.Post(() => callback(NetWorkState));
            });
        }

        public void disconnect()
        {
            var client = mClient;
            mClient = null;
            if (client != null) client.Close();
            SetState(NetWorkState.CLOSED);
        }

        internal void UpdateSocket() { mQueue.Run(); }

        private void SetState(NetWorkState state)
        {
            NetWorkState = state;
            mQueue.Post(() => { if (NetWorkStateChangedEvent != null) NetWorkStateChangedEvent(state); });
        }

        private void ReadLoop(TcpClient client, NetworkStream stream)
        {
            Frame frame;
            while ((frame = Frame.ReadFrom(stream)) != null)
            {
                KeyValuePair<Type, Action<PomeloException, object>> pending;
                if (!mPending.TryRemove(frame.RequestID, out pending)) continue;
                var response = mSerializer.Deserialize(new MemoryStream(frame.Body), null, pending.Key);
                int code = (int)pending.Key.GetProperty("s2c_code").GetValue(response);
                var error = code == OK ? null : new PomeloException(code, (string)pending.Key.GetProperty("s2c_msg").GetValue(response));
                mQueue.Post(() => pending.Value(error, error == null ? response : null));
            }
            if (mClient == client) SetState(NetWorkState.DISCONNECTED);
        }

        private void Send(uint id, string route, object msg)
        {
            var body = new MemoryStream();
            mSerializer.Serialize(body, msg);
            lock (mSendLock)
                new Frame { RequestID = id, Route = route, Body = body.ToArray() }.WriteTo(mStream);
        }

        /// <summary>Sends a request on its route; the callback gets the decoded reply.</summary>
        public void request<TResponse>(string route, object msg, Action<PomeloException, TResponse> callback)
        {
            if (!IsConnected)
            {
                mQueue.Post(() => callback(new PomeloException(500, "not connected"), default(TResponse)));
                return;
            }
            uint id = (uint)Interlocked.Increment(ref mNextID);
            mPending[id] = new KeyValuePair<Type, Action<PomeloException, object>>(typeof(TResponse), (e, r) => callback(e, (TResponse)r));
            Send(id, route, msg);
        }

        /// <summary>Sends a message that has no reply.</summary>
        public void notify(string route, object msg)
        {
            if (IsConnected) Send(0, route, msg);
        }
    }

    public class GateHandler
    {
        private readonly SocketBase mSocket;
        public GateHandler(SocketBase socket) { mSocket = socket; }

        public void queryEntryRequest(string account, Action<PomeloException, QueryEntryResponse> callback, object ext)
        {
            mSocket.request("gate.gateHandler.queryEntry", new QueryEntryRequest { c2s_account = account }, callback);
        }
    }

    public class EntryHandler
    {
        private readonly SocketBase mSocket;
        public EntryHandler(SocketBase socket) { mSocket = socket; }

        public void entryRequest(string account, string sign, int logicSvrId, string time, string clientUA, string mac, int isLogin, int channel, int osType, int childChannel, Action<PomeloException, EntryResponse> callback, object ext)
        {
            mSocket.request("connector.entryHandler.entry", new EntryRequest
            {
                c2s_account = account, c2s_sign = sign, c2s_logicSvrId = logicSvrId, c2s_time = time, c2s_clientUA = clientUA,
                c2s_mac = mac, c2s_isLogin = isLogin, c2s_channel = channel, c2s_osType = osType, c2s_childChannel = childChannel,
            }, callback);
        }

        public void reconnectRequest(string account, string sign, int logicSvrId, Action<PomeloException, ReconnectResponse> callback, object ext)
        {
            mSocket.request("connector.entryHandler.reconnect", new ReconnectRequest { c2s_account = account, c2s_sign = sign, c2s_logicSvrId = logicSvrId }, callback);
        }

        public void bindPlayerRequest(int playerId, Action<PomeloException, BindPlayerResponse> callback, object ext)
        {
            mSocket.request("connector.entryHandler.bindPlayer", new BindPlayerRequest { c2s_playerId = playerId }, callback);
        }
    }

    public class RoleHandler
    {
        private readonly SocketBase mSocket;
        public RoleHandler(SocketBase socket) { mSocket = socket; }

        public void getRandomNameRequest(int pro, Action<PomeloException, GetRandomNameResponse> callback, object ext)
        {
            mSocket.request("connector.roleHandler.getRandomName", new GetRandomNameRequest { c2s_pro = pro }, callback);
        }

        public void createPlayerRequest(int gender, string name, ClientInfoR clientInfo, int weaponType, int suit, List<CreatePlayerAvatarInfoNew> avatarList, int headId, Action<PomeloException, CreatePlayerResponse> callback, object ext)
        {
            var msg = new CreatePlayerRequest { c2s_gender = gender, c2s_name = name, clientInfo = clientInfo, c2s_weapon_type = weaponType, c2s_suit = suit, c2_head_id = headId };
            if (avatarList != null) msg.c2s_avatar_list.AddRange(avatarList);
            mSocket.request("connector.roleHandler.createPlayer", msg, callback);
        }
    }

    public class PlayerHandler
    {
        private readonly SocketBase mSocket;
        public PlayerHandler(SocketBase socket) { mSocket = socket; }

        public void enterSceneRequest(Action<PomeloException, EnterSceneResponse> callback, object ext)
        {
            mSocket.request("area.playerHandler.enterScene", new EnterSceneRequest(), callback);
        }

        public void enterGameRequest(ClientInfoP clientInfo, Action<PomeloException, EnterGameResponse> callback, object ext)
        {
            mSocket.request("area.playerHandler.enterGame", new EnterGameRequest { clientInfo = clientInfo }, callback);
        }

        public void battleEventNotify(byte[] data)
        {
            mSocket.notify("area.playerHandler.battleEventNotify", new BattleEventNotify { c2s_data = data });
        }
    }

    public class GateSocket : SocketBase
    {
        public GateSocket(ISerializer serializer) : base(serializer) { gateHandler = new GateHandler(this); }
        public GateHandler gateHandler { get; private set; }
    }

    public class GameSocket : SocketBase
    {
        public GameSocket(ISerializer serializer) : base(serializer)
        {
            entryHandler = new EntryHandler(this);
            roleHandler = new RoleHandler(this);
            playerHandler = new PlayerHandler(this);
        }
        public EntryHandler entryHandler { get; private set; }
        public RoleHandler roleHandler { get; private set; }
        public PlayerHandler playerHandler { get; private set; }
    }

    public class BaseBattleClient : IDisposable
    {
        public BaseBattleClient(object netClient) { }
        public bool IsDisposed { get; private set; }
        public virtual void Dispose() { IsDisposed = true; }
    }

    public abstract class BaseNetClient<TGate, TGame, TBattle> : IDisposable
        where TGate : GateSocket where TGame : GameSocket where TBattle : BaseBattleClient
    {
        private static readonly HttpClient sHttp = new HttpClient();
        private readonly MainThreadQueue mQueue = new MainThreadQueue();
        /// <summary>Battle messages received and not yet handled.</summary>
        protected readonly List<CommonAI.Zone.Action> mUnhandledList = new List<CommonAI.Zone.Action>();
        protected readonly BattleCodec mBattleCodec = new BattleCodec();

        protected BaseNetClient(TGate gate, TGame game)
        {
            GateSocket = gate;
            GameSocket = game;
        }

        public TGate GateSocket { get; private set; }
        public TGame GameSocket { get; private set; }
        public TBattle BattleClient { get; protected set; }
        public TBattle NextBattleClient { get; protected set; }

        public abstract EditorTemplates DataRoot { get; }
        public abstract TBattle CreateBattle();
        public abstract void ClearBattle();
        public abstract void SendBattleMessage(CommonAI.Zone.Action action);

        /// <summary>Posts the fields as a form; the callback gets the reply body on the UpdateSocket thread.</summary>
        public void RequestHttpPostAsync(string url, Dictionary<string, string> fields, Action<string> callback)
        {
            sHttp.PostAsync(url, new FormUrlEncodedContent(fields)).ContinueWith(task =>
            {
                string body = "";
                if (!task.IsFaulted) body = task.Result.Content.ReadAsStringAsync().Result;
                mQueue.Post(() => callback(body));
            });
        }

        public void UpdateSocket()
        {
            GateSocket.UpdateSocket();
            GameSocket.UpdateSocket();
            mQueue.Run();
        }

        protected void BattleClientInitBegin()
        {
            NextBattleClient = CreateBattle();
        }

        protected void BattleClientInitFinish()
        {
            if (NextBattleClient == null) return;
            if (BattleClient != null) BattleClient.Dispose();
            BattleClient = NextBattleClient;
            NextBattleClient = null;
        }

        public virtual void Dispose()
        {
            GateSocket.disconnect();
            GameSocket.disconnect();
            ClearBattle();
        }
    }
}
