/*
 * Client-side glue for a game that talks to Pomelo gate and game sockets and to an HTTP login
 * service. ZaldaraBattleManager loads editor templates through a zone factory. ZaldaraNetClient
 * pairs the two sockets and encodes battle actions onto the game socket. LoginHandler runs the
 * sign-in sequence: XML-over-HTTP register or login, then gate query, then game-socket entry, then
 * role creation or binding and scene entry. The handler's EnterSceneBegin and EnterSceneSuccess
 * delegates are wired in the ZaldaraNetClient constructor to the base class's battle-client init
 * hooks. ZaldaraBattleManager.Init must run before DataRoot or Templates is read.
 */
using System;
using Pomelo.DotNetClient.NetClient;
using CommonAI.Zone;
using CommonAI.Zone.ZoneEditor;
using FendeLix.Plugins;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using pomelo.connector;
using System.Collections;
using Pomelo.DotNetClient;
using pomelo.area;
using System.Collections.Generic;
using CommonNetwork.Http;
using Pomelo.DotNetClient.ProtoCodecs;
using ProtobufSerializer;
using Pomelo.DotNetClient.NetMessage;
using CommonLang;

public class ZaldaraBattleClient : BaseBattleClient
{
    public ZaldaraBattleClient(ZaldaraNetClient client)
        : base(client)
    {
    }
}

/// <summary>
/// Holds the loaded template root in one static field, so every ZaldaraNetClient shares it through
/// its DataRoot override.
/// </summary>
public class ZaldaraBattleManager
{
    private static EditorTemplates s_data_root;
    public static EditorTemplates DataRoot
    {
        get { return s_data_root; }
    }

    /// <summary>
    /// Dereferences s_data_root directly, so reading this before Init throws a
    /// NullReferenceException.
    /// </summary>
    public static TemplateManager Templates
    {
        get { return s_data_root.Templates; }
    }
    /// <summary>
    /// The factory must be installed first, because CreateEditorTemplates is reached through
    /// TemplateManager.Factory. A null factory falls back to ZaldaraZoneFactory. Calling Init again
    /// replaces both the factory and the loaded root. isLocal is not used here.
    /// </summary>
    public static void Init(string data_root, bool isLocal, InstanceZoneFactory factory = null)
    {
        if (factory == null)
        {
            TemplateManager.setFactory(new ZaldaraZoneFactory());
        }
        else
        {
            TemplateManager.setFactory(factory);
        }
        s_data_root = TemplateManager.Factory.CreateEditorTemplates(data_root, false);
        s_data_root.LoadAllTemplates();
    }
}


/// <summary>
/// Base of the XML reply types: status and message are read from child elements of whatever root
/// the derived class declares.
/// </summary>
public class ZaldaraHttpMessage
{
    [XmlElement("status")]

    public string Status { get; set; }
    [XmlElement("message")]
    public string Message { get; set; }
}

/// <summary>
/// Filled by HttpMsgUtils.ParseXmlString in Request_Login. Because TimeStamp is a ulong, the time
/// element must hold an unsigned integer for XmlSerializer to read it.
/// </summary>
[XmlRoot("root")]
public class LoginMessage : ZaldaraHttpMessage
{

    [XmlElement("username")]
    public string Username { get; set; }

    [XmlElement("time")]
    public ulong TimeStamp { get; set; }
    [XmlElement("sign")]
    public string Sign { get; set; }
    [XmlElement("srvlist")]
    public string Srvlist { get; set; }
    [XmlElement("recom")]
    public string RecomSrv { get; set; }
    [XmlElement("position")]
    public string Position { get; set; }
    [XmlElement("rolebasic")]
    public string Rolebasic { get; set; }
    [XmlElement("activation_code_src")]
    public string ActivationCodeSite { get; set; }
}

/// <summary>
/// Unlike LoginMessage, the time element is kept here as a string.
/// </summary>
[XmlRoot("root")]
public class RegisterMessage : ZaldaraHttpMessage
{
    [XmlElement("username")]
    public string Username { get; set; }

    [XmlElement("time")]
    public string Time { get; set; }
    [XmlElement("sign")]
    public string Sign { get; set; }
}


[XmlRoot("root")]
public class SrvListMessage : ZaldaraHttpMessage
{
    [XmlElement("srvlist")]
    public string Srvlist { get; set; }
    [XmlElement("recom")]
    public string RecomSrv { get; set; }
}

/// <summary>
/// Uses public fields rather than properties; XmlSerializer maps both. Only mpq_notice_state is
/// numeric, so that element must parse as an int.
/// </summary>
[XmlRoot("root")]

public class UpdateVersionMessage : ZaldaraHttpMessage
{
    [XmlElement("isupdate")]
    public string isupdate;
    [XmlElement("update_version_url")]
    public string update_version_url;
    [XmlElement("srvstate")]
    public string srvstate;
    [XmlElement("starttime")]
    public string starttime;
    [XmlElement("endtime")]
    public string endtime;
    [XmlElement("bbsurl")]
    public string bbsurl;
    [XmlElement("content")]
    public string content;
    [XmlElement("updateurl")]
    public string updateurl;

    [XmlElement("sys_notice_state")]
    public string sys_notice_state;
    [XmlElement("sys_starttime")]
    public string sys_starttime;
    [XmlElement("sys_endtime")]
    public string sys_endtime;
    [XmlElement("sys_content")]
    public string sys_content;

    [XmlElement("mpq_notice_state")]
    public int mpq_notice_state;
    [XmlElement("mpq_starttime")]
    public string mpq_starttime;
    [XmlElement("mpq_endtime")]
    public string mpq_endtime;
    [XmlElement("mpq_content")]
    public string mpq_content;
    [XmlElement("restype")]
    public string resType;
}
/// <summary>
/// Declares no elements of its own, so only status and message are read.
/// </summary>
[XmlRoot("root")]

public class ActivationCodeMessage : ZaldaraHttpMessage
{

}

/// <summary>
/// Binds the gate socket, game socket and ZaldaraBattleClient types for this game.
/// </summary>
public class ZaldaraNetClient : BaseNetClient<GateSocket, GameSocket, ZaldaraBattleClient>
{
    /// <summary>
    /// Created once in the constructor; the scene-entry delegates are set on it right after.
    /// </summary>
    public LoginHandler LoginHandler { get; private set; }

    public override EditorTemplates DataRoot
    {
        get { return ZaldaraBattleManager.DataRoot; }
    }

    /// <summary>
    /// Both sockets are built around the same serializer instance.
    /// </summary>
    public ZaldaraNetClient(ISerializer ser) : base(new GateSocket(ser), new GameSocket(ser))
    {
        this.LoginHandler = new LoginHandler(this);
        // Links LoginHandler to the base class, so a successful bind or scene change starts
        // battle-client init and a successful scene entry finishes it.
        this.LoginHandler.EnterSceneBegin = base.BattleClientInitBegin;
        this.LoginHandler.EnterSceneSuccess = base.BattleClientInitFinish;

    }

    /// <summary>
    /// Each call returns a new client bound to this net client; storing it in BattleClient or
    /// NextBattleClient is left to the base class.
    /// </summary>
    public override ZaldaraBattleClient CreateBattle()
    {
        return new ZaldaraBattleClient(this);
    }

    /// <summary>
    /// Disposes the current and pending battle clients and drops queued messages under the
    /// mUnhandledList lock, so code that takes the same lock never sees half-cleared state.
    /// </summary>
    public override void ClearBattle()
    {
        lock (mUnhandledList)
        {
            if (BattleClient != null)
            {
                BattleClient.Dispose();
                BattleClient = null;
            }
            if (NextBattleClient != null)
            {
                NextBattleClient.Dispose();
                NextBattleClient = null;
            }
            mUnhandledList.Clear();
        }
    }

    /// <summary>
    /// If doEncode returns false, the action is dropped without any signal to the caller.
    /// </summary>
    public override void SendBattleMessage(CommonAI.Zone.Action action)
    {
        ArraySegment<byte> data;
        if (mBattleCodec.doEncode(action, out data))
        {
            this.GameSocket.playerHandler.battleEventNotify(data.Array);
        }

    }

}

/// <summary>
/// Adapter that forwards both calls unchanged to one ProtobufSerializer instance.
/// </summary>
public class ProtoSerializer : ISerializer
{
    ProtobufSerializer.ProtobufSerializer ser = new ProtobufSerializer.ProtobufSerializer();

    public object Deserialize(System.IO.Stream source, object value, System.Type type)
    {
        return ser.Deserialize(source, value, type);
    }

    public void Serialize(System.IO.Stream stream, object msg)
    {
        ser.Serialize(stream, msg);
    }
}


/// <summary>
/// Drives account login and game entry through mNetClient. It caches the latest reply of each kind
/// in the Last* properties and copies device details into enterGameInfo and createPlayerInfo via
/// InitDevice.
/// </summary>
public class LoginHandler
{
    /// <summary>
    /// Used as the connect timeout for both the gate socket and the game socket in
    /// Request_EntryServer.
    /// </summary>
    public static readonly int TIMEOUT = 300000;

    private ZaldaraNetClient mNetClient;
    public delegate void OnEnterSceneBegin();
    public delegate void OnEnterSceneSuccess();

    public OnEnterSceneBegin EnterSceneBegin;
    public OnEnterSceneSuccess EnterSceneSuccess;

    public string LoginUrl
    {
        get;
        set;
    }

    /// <summary>
    /// Read only by InitDevice; callers fill it before Request_CreateRole or EnterGameRequest.
    /// </summary>
    public Dictionary<string, string> device = new Dictionary<string, string>();
    public string userSource1 = "";
    public string userSource2 = "";
    public string userIp = "";
    public string deviceId = "";
    public string deviceType = "";
    public string deviceModel = "";
    public string gameName = "";
    public string clientRegion = "";
    public string clientChannel = "";
    public string clientVersion = "";

    public ClientInfoP enterGameInfo = new ClientInfoP();
    public ClientInfoR createPlayerInfo = new ClientInfoR();

    /// <summary>
    /// Maps an "ip:port" key to a replacement "host:port" string that Request_EntryServer applies
    /// before connecting to the gate.
    /// </summary>
    private HashMap<string, string> mIpMapping = new HashMap<string, string>();

    /// <summary>
    /// Sets a default LoginUrl; assign LoginUrl before any register or login call to point
    /// elsewhere.
    /// </summary>
    public LoginHandler(ZaldaraNetClient netClient)
    {
        mNetClient = netClient;
        this.LoginUrl = "http://192.168.1.44:18080/passport/common";
    }

    /// <summary>
    /// A null mapping is ignored; otherwise its entries are merged into mIpMapping.
    /// </summary>
    public void AddIpMapping(IDictionary<string, string> mapping)
    {
        if (mapping != null)
        {
            mIpMapping.PutAll(mapping);
        }
    }

    public RegisterMessage LastRegister
    {
        get;
        private set;
    }

    public LoginMessage LastLogin
    {
        get;
        private set;
    }

    public EntryResponse LastEntryResponse
    {
        get;
        private set;
    }

    public GetRandomNameResponse LastRandomName
    {
        get;
        private set;
    }

    public CreatePlayerResponse LastCreateRole
    {
        get;
        private set;
    }

    public BindPlayerResponse LastBindPlayer
    {
        get;
        private set;
    }
    /// <summary>
    /// Posts form fields to LoginUrl with type taken from ZaldaraHttpMsgID.Register. The password
    /// is RSA-encrypted and sent only when non-empty; a null password throws at Length.
    /// LastRegister takes whatever ParseXmlString returns before the optional callback runs.
    /// </summary>
    public void Request_Register(string account, string password, int appid, int channel, int ostype, int logintype, string mac, Action<RegisterMessage> action)
    {
        Dictionary<string, string> postDic = new Dictionary<string, string>();
        postDic.Add("type", ((int)ZaldaraHttpMsgID.Register).ToString());
        postDic.Add("username", account);
        postDic.Add("appid", appid.ToString());
        postDic.Add("channel", channel.ToString());
        postDic.Add("ostype", ostype.ToString());
        postDic.Add("logintype", logintype.ToString());
        postDic.Add("mac", mac);

        if (password.Length > 0)
        {
            string pass = HttpMsgUtils.GetRSAStringWithDefaultKey(password);
            postDic.Add("password", pass);
        }
        this.mNetClient.RequestHttpPostAsync(this.LoginUrl, postDic, (result) =>
        {
            RegisterMessage message = HttpMsgUtils.ParseXmlString<RegisterMessage>(result);
            this.LastRegister = message;
            if (action != null)

                action(message);
        });

    }

    /// <summary>
    /// Same as Request_Register, plus a version field, with the reply parsed as LoginMessage into
    /// LastLogin.
    /// </summary>
    public void Request_Login(string account, string password, int appid, int channel, int ostype, int logintype, int version, string mac, Action<LoginMessage> action)
    {
        Dictionary<string, string> postDic = new Dictionary<string, string>();
        postDic.Add("type", ((int)ZaldaraHttpMsgID.Login).ToString());
        postDic.Add("username", account);
        postDic.Add("appid", appid.ToString());
        postDic.Add("channel", channel.ToString());
        postDic.Add("ostype", ostype.ToString());
        postDic.Add("logintype", logintype.ToString());
        postDic.Add("version", version.ToString());
        postDic.Add("mac", mac);

        if (password.Length > 0)
        {
            string pass = HttpMsgUtils.GetRSAStringWithDefaultKey(password);
            postDic.Add("password", pass);
        }

        this.mNetClient.RequestHttpPostAsync(this.LoginUrl, postDic, (result =>
        {
            LoginMessage message = HttpMsgUtils.ParseXmlString<LoginMessage>(result);
            this.LastLogin = message;
            if (action != null)
                action(message);
        }));

    }

    /// <summary>
    /// Chain: drop any open gate connection, apply the IP mapping, connect the gate, query an entry
    /// for the account, close both sockets, connect the game socket to the returned host and port,
    /// then send entryRequest. For example, ip "gate" and port 3014 look up the key "gate:3014". A
    /// mapped value is split on ':' and its second part goes through int.Parse, so a value without
    /// a colon throws.
    /// </summary>
    public void Request_EntryServer(string account, string sign, ulong time, int logicSvrId, string ip, int port, string mac, string clientUA, int isLogin, int channel, int osType, int childChannel, Action<EntryResponse> action, Action<pomelo.gate.QueryEntryResponse> action1, Action<PomeloException> erroraction = null)
    {
        if (this.mNetClient.GateSocket.IsConnected)
        {
            this.mNetClient.GateSocket.disconnect();
        }
        if (mIpMapping.ContainsKey(ip + ":" + port))
        {
            string[] mapped = mIpMapping.Get(ip + ":" + port).Split(':');
            ip = mapped[0];
            port = int.Parse(mapped[1]);
        }
        this.mNetClient.GateSocket.connect(ip, port, TIMEOUT, (result) =>
        {
            // On a failed gate connect only action1 is told, with null; erroraction is not called.
            if (this.mNetClient.GateSocket.NetWorkState == NetWorkState.FAILED)
            {
                if (action1 != null) action1(null);
                return;
            }
            this.mNetClient.GateSocket.gateHandler.queryEntryRequest(account, (exception, response) =>
            {
                if (exception == null)
                {
                    // Both sockets are closed before the new game connection, so the game socket
                    // is reused cleanly for the host the gate returned.
                    if (this.mNetClient.GateSocket.IsConnected)
                    {
                        this.mNetClient.GateSocket.disconnect();
                    }
                    if (this.mNetClient.GameSocket.IsConnected)
                    {
                        this.mNetClient.GameSocket.disconnect();
                    }
                    this.mNetClient.GameSocket.connect(response.s2c_pubHost, Convert.ToInt32(response.s2c_port), TIMEOUT, (result1) =>
                    {
                        // The ulong time is sent as its decimal string form.
                        this.mNetClient.GameSocket.entryHandler.entryRequest(account, sign, logicSvrId, time.ToString(), clientUA, mac, isLogin, channel, osType, childChannel, (exception1, response1) =>
                        {
                            if (exception1 == null)
                            {
                                // On success LastEntryResponse is stored, then action gets the
                                // entry reply and action1 gets the earlier gate reply.
                                this.LastEntryResponse = response1;
                                if (action != null)
                                    action(response1);
                                if (action1 != null) action1(response);
                            }
                            else
                            {
                                // On an entry error, nothing is reported when erroraction is null.
                                // With erroraction set and error code 201, action1 still receives
                                // the gate reply after erroraction runs.
                                if (erroraction != null)
                                {
                                    erroraction(exception1);
                                    if (exception1.Code == 201)
                                    {
                                        if (action1 != null) action1(response);
                                    }
                                }
                            }
                        },null);
                    });
                }
                else
                {
                    if (erroraction != null)
                    {
                        erroraction(exception);
                    }
                }
            },null);
        });
    }

    /// <summary>
    /// Goes through ZaldaraNetManage.Instance.NetClient rather than mNetClient, and does not cache
    /// the reply.
    /// </summary>
    public void ReconnectServer(string account, string sign, int logicSvrId, Action<ReconnectResponse> action, Action<PomeloException> erroraction = null)
    {
        ZaldaraNetManage.Instance.NetClient.GameSocket.entryHandler.reconnectRequest(account, sign, logicSvrId, (exception, response) =>
        {
            if (exception == null)
            {
                if (action != null)
                    action(response);
            }
            else
            {
                if (erroraction != null)
                {
                    erroraction(exception);
                }
            }
        },null);
    }

    /// <summary>
    /// Unlike the other game requests, this passes a PackExtData instead of null as the last
    /// argument.
    /// </summary>
    public void Request_RandomName(int sex, Action<GetRandomNameResponse> action, Action<PomeloException> erroraction = null)
    {

        this.mNetClient.GameSocket.roleHandler.getRandomNameRequest(sex, (exception, response) =>
        {
            if (exception == null)
            {
                this.LastRandomName = response;
                if (action != null)
                    action(response);
            }
            else
            {
                if (erroraction != null)
                {
                    erroraction(exception);
                }
            }
        },new ZaldaraNetManage.PackExtData(false,false));
    }
    /// <summary>
    /// InitDevice runs first so createPlayerInfo carries the current device entries.
    /// </summary>
    public void Request_CreateRole(int weaponid, int sex, string name, int touID, List<CreatePlayerAvatarInfoNew> c2s_avatar_list, int c2_head_id, Action<CreatePlayerResponse> action = null, Action<PomeloException> erroraction = null)
    {
     
        InitDevice();
        mNetClient.GameSocket.roleHandler.createPlayerRequest(sex, name, createPlayerInfo, weaponid, touID, c2s_avatar_list, c2_head_id, (exception, response) =>
        {
            if (exception == null)
            {
                this.LastCreateRole = response;
                if (action != null)

                    action(response);
            }
            else
            {
                if (erroraction != null)
                {
                    erroraction(exception);
                }
            }
        },null);
    }
    /// <summary>
    /// On success LastBindPlayer is stored and EnterSceneBegin fires before the caller's action.
    /// </summary>
    public void Request_BindPlayer(int playerId, Action<BindPlayerResponse> action, Action<PomeloException> erroraction = null)
    {
        this.mNetClient.GameSocket.entryHandler.bindPlayerRequest(playerId, (exception, response) =>
        {
            if (exception == null)
            {
                this.LastBindPlayer = response;
                if (this.EnterSceneBegin != null)
                {
                    this.EnterSceneBegin();
                }
                if (action != null)
                    action(response);
            }
            else
            {
                if (erroraction != null)
                {
                    erroraction(exception);
                }
            }
        },null);
    }
    /// <summary>
    /// EnterSceneSuccess fires only on success, but action is invoked in both branches, so on error
    /// it runs after erroraction with whatever response the handler supplied.
    /// </summary>
    public void Request_EnterScene(Action<EnterSceneResponse> action, Action<PomeloException> erroraction = null)
    {
        this.mNetClient.GameSocket.playerHandler.enterSceneRequest((exception1, response) =>
        {
            if (exception1 == null)
            {
                if (this.EnterSceneSuccess != null)
                {
                    this.EnterSceneSuccess();
                }
            }
            else
            {
                if (erroraction != null)
                {
                    erroraction(exception1);
                }
            }
            if (action != null)
                action(response);

        },null);
    }
    /// <summary>
    /// InitDevice runs first so enterGameInfo carries the current device entries.
    /// </summary>
    public void EnterGameRequest(Action<EnterGameResponse> action, Action<PomeloException> erroraction = null)
    {
        
        InitDevice();
        mNetClient.GameSocket.playerHandler.enterGameRequest(enterGameInfo, (exception1, response) =>
        {
            if (exception1 == null)
            {
                if (action != null)
                    action(response);
            }
            else
            {
                if (erroraction != null)
                {
                    erroraction(exception1);
                }
            }
        },null);
    }
    /// <summary>
    /// Copies each recognised key of device into the matching field and into both info objects;
    /// unrecognised keys are ignored. Keys that are absent leave earlier values in place, while
    /// userSource1 is always reset to an empty string. For example, device
    /// {"mac":"m1","country":"x"} sets deviceId to "m1" and clientRegion to "x" on both objects.
    /// childChannel has no field of its own.
    /// </summary>
    public void InitDevice()
    {
        userSource1 = "";
        enterGameInfo.userSource1 = "";
        createPlayerInfo.userSource1 = "";
        foreach (KeyValuePair<string, string> kvp in device)
        {
            if (kvp.Key == "userSource")
            {
                userSource2 = device["userSource"];
                enterGameInfo.userSource2 = userSource2;
                createPlayerInfo.userSource2 = userSource2;
            }
            else if (kvp.Key == "mac")
            {
                deviceId = device["mac"];
                enterGameInfo.deviceId = device["mac"];
                createPlayerInfo.deviceId = device["mac"];
            }
            else if (kvp.Key == "deviceType")
            {
                deviceType = device["deviceType"];
                enterGameInfo.deviceType = device["deviceType"];
                createPlayerInfo.deviceType = device["deviceType"];
            }
            else if (kvp.Key == "deviceModel")
            {
                deviceModel = device["deviceModel"];
                enterGameInfo.deviceModel = device["deviceModel"];
                createPlayerInfo.deviceModel = device["deviceModel"];
            }
            else if (kvp.Key == "country")
            {
                clientRegion = device["country"];
                enterGameInfo.clientRegion = device["country"];
                createPlayerInfo.clientRegion = device["country"];
            }
            else if (kvp.Key == "channel")
            {
                clientChannel = device["channel"];
                enterGameInfo.clientChannel = device["channel"];
                createPlayerInfo.clientChannel = device["channel"];
            }
            else if (kvp.Key == "childChannel")
            {
                enterGameInfo.clientChildChannel = device["childChannel"];
                createPlayerInfo.clientChildChannel = device["childChannel"];
            }
            else if (kvp.Key == "version")
            {
                clientVersion = device["version"];
                enterGameInfo.clientVersion = device["version"];
                createPlayerInfo.clientVersion = device["version"];
            }
        }
    }
    /// <summary>
    /// Sends no request; it only fires EnterSceneBegin so the base class restarts battle-client
    /// init.
    /// </summary>
    public void Request_ChangeScene()
    {
        if (this.EnterSceneBegin != null)
        {
            this.EnterSceneBegin();
        }
    }
}
