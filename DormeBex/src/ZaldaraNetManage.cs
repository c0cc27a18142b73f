/*
 * Holds one shared network client and passes its connection state changes on to registered
 * observers. InitNetWork builds the client and hooks its socket's state event, which only queues
 * states. Update must be called each frame: it pumps the socket, handles the queued states in
 * arrival order and then runs the countdown that raises the disconnect popup flag.
 */
using Pomelo.DotNetClient;
using ProtoBuf;
using System.Collections.Generic;

public class ZaldaraNetManage
{
    public const int WAIT_TIME = 15; //请求超时

    private static ZaldaraNetManage _instance;
    /// <summary>
    /// Created on first access and reused afterwards.
    /// </summary>
    public static ZaldaraNetManage Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new ZaldaraNetManage();
            }
            return _instance;
        }
    }

    public ZaldaraNetClient NetClient
    {
        get; private set;
    }

    private HashSet<IZaldaraNetObserver> mObservers = new HashSet<IZaldaraNetObserver>();

    public bool mGameServerConnected = true; //是否连接成功过(弹出重连)
    public bool mShowDisconnectPopup = false; //有收到断线的情况才弹出重连
    public bool mClickReconnect = true;       //是否是用户主动退出
    public bool mLoginReconnect = false;      //是否是登录断线重连
    public bool mIsFromReconnect = false;    //有断线重连过
    public float mReconnectTime = 0;

    /// <summary>
    /// Calling this again disposes the current client before a new one is built and hooked up.
    /// </summary>
    public void InitNetWork()
    {
        if (NetClient != null)
        {
            NetClient.Dispose();
            NetClient = null;
        }
        
        NetClient = new ZaldaraNetClient(new ProtoSerializer());
        NetClient.GameSocket.NetWorkStateChangedEvent +=OnGameSocketStateChanged;
        
    }

    private Queue<Pomelo.DotNetClient.NetWorkState> mNetStateQueue = new Queue<Pomelo.DotNetClient.NetWorkState>();
    /// <summary>
    /// Only queues the state; observers are notified later, when Update drains the queue.
    /// </summary>
    void OnGameSocketStateChanged(NetWorkState state)
    {
        mNetStateQueue.Enqueue(state);
    }

    private bool _IsNet = true;
    public bool IsNet
    {
        // Reads false whenever no client exists, even if the flag was set to true.
        get { return _IsNet && NetClient != null; }
        set { _IsNet = value; }
    }

    public void AttachObserver(IZaldaraNetObserver ob)
    {
        mObservers.Add(ob);
    }


    public void DetachObserver(IZaldaraNetObserver ob)
    {
        mObservers.Remove(ob);
    }

    private void OnConected()        //连接游戏成功
    {
        mGameServerConnected = true;
        foreach (var ob in mObservers)
        {
            ob.OnConnectSuccess();
        }
    }

    private void OnDisconnect()        //连接游戏服异常
    {
        mGameServerConnected = false;
        foreach (var ob in mObservers)
        {
            ob.OnDisConnect();
        }
    }

    public void Update(float deltaTime)
    {
        if (NetClient != null)
        {
            NetClient.UpdateSocket();
        }

        while (mNetStateQueue.Count > 0)
        {
            var state = mNetStateQueue.Dequeue();
            // CONNECTED resets the timer and reconnect flags before observers are notified;
            // DISCONNECTED only notifies them.
            if (state == NetWorkState.CONNECTED)
            {
                mReconnectTime = 0;
                mShowDisconnectPopup = false;
                mLoginReconnect = false;
                mClickReconnect = true;
                OnConected();
            }
            else if (state == NetWorkState.DISCONNECTED)
            {
                OnDisconnect();
            }
        }

        // After a connect the timer is 0, so on the first later frame with a disconnect and
        // deltaTime 0.016 it reaches -0.016 and raises the popup at once. Clearing mClickReconnect
        // then stops the countdown.
        if (!mGameServerConnected && !mShowDisconnectPopup && !mLoginReconnect && mClickReconnect)
        {
            mReconnectTime -= deltaTime;
            if(mReconnectTime <= 0)
            {
                mShowDisconnectPopup = true;
                mClickReconnect = false;
            }
        }
    }

    /// <summary>
    /// Per-request options for the waiting UI and the timeout error.
    /// </summary>
    public class PackExtData
    {
        public PackExtData(bool waiting, bool showError)
        {
            IsWaiting = waiting;
            IsShowError = showError;
        }
        public bool IsWaiting { get; set; }  //是否显示缓冲UI
        public bool IsShowError { get; set; } //是否显示网络超时
    }
}
