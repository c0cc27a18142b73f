// Replaces the client network library (Pomelo.DotNetClient), which is not in the project: a small
// working version written from its callers. Messages go over TCP in frames (length, request id,
// route, body encoded by the ISerializer); callbacks run on the thread that calls UpdateSocket.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Text;

namespace Pomelo.DotNetClient
{
    public interface ISerializer
    {
        void Serialize(Stream stream, object msg);
        object Deserialize(Stream source, object value, Type type);
    }

    public enum NetWorkState
    {
        CLOSED,
        CONNECTING,
        CONNECTED,
        DISCONNECTED,
        TIMEOUT,
        FAILED,
    }

    public class PomeloException : Exception
    {
        public PomeloException(int code, string message) : base(message) { Code = code; }
        public int Code { get; private set; }
    }

    /// <summary>Work handed from the sockets' threads to the caller's thread.</summary>
    public class MainThreadQueue
    {
        private readonly ConcurrentQueue<Action> mQueue = new ConcurrentQueue<Action>();
        public void Post(Action action) { mQueue.Enqueue(action); }
        public void Run()
        {
            Action action;
            while (mQueue.TryDequeue(out action)) action();
        }
    }
}

namespace Pomelo.DotNetClient.NetMessage
{
    /// <summary>A frame: 4-byte length of the rest, 4-byte request id (0 for a notify or push), route, body.</summary>
    public class Frame
    {
        public uint RequestID;
        public string Route;
        public byte[] Body;

        public void WriteTo(Stream stream)
        {
            var route = Encoding.UTF8.GetBytes(Route);
            var w = new BinaryWriter(new MemoryStream());
            w.Write(RequestID);
            w.Write((ushort)route.Length);
            w.Write(route);
            w.Write(Body);
            var data = ((MemoryStream)w.BaseStream).ToArray();
            stream.Write(BitConverter.GetBytes(data.Length), 0, 4);
            stream.Write(data, 0, data.Length);
            stream.Flush();
        }

        /// <summary>The next frame, or null at the end of the stream.</summary>
        public static Frame ReadFrom(Stream stream)
        {
            var head = ReadExactly(stream, 4);
            if (head == null) return null;
            var data = ReadExactly(stream, BitConverter.ToInt32(head, 0));
            if (data == null) return null;
            var r = new BinaryReader(new MemoryStream(data));
            var frame = new Frame { RequestID = r.ReadUInt32() };
            frame.Route = Encoding.UTF8.GetString(r.ReadBytes(r.ReadUInt16()));
            frame.Body = r.ReadBytes(data.Length - (int)r.BaseStream.Position);
            return frame;
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            var buffer = new byte[count];
            try
            {
                stream.ReadExactly(buffer, 0, count);
            }
            catch (Exception e) when (e is EndOfStreamException || e is IOException || e is ObjectDisposedException)
            {
                return null;
            }
            return buffer;
        }
    }
}

namespace Pomelo.DotNetClient.ProtoCodecs
{
    /// <summary>Encodes a battle action into bytes and back.</summary>
    public class BattleCodec
    {
        public bool doEncode(CommonAI.Zone.Action action, out ArraySegment<byte> data)
        {
            var w = new BinaryWriter(new MemoryStream());
            w.Write(action.Name ?? "");
            var body = action.Body ?? new byte[0];
            w.Write(body.Length);
            w.Write(body);
            data = new ArraySegment<byte>(((MemoryStream)w.BaseStream).ToArray());
            return true;
        }

        public bool doDecode(ArraySegment<byte> data, out CommonAI.Zone.Action action)
        {
            var r = new BinaryReader(new MemoryStream(data.Array, data.Offset, data.Count));
            action = new CommonAI.Zone.Action { Name = r.ReadString() };
            action.Body = r.ReadBytes(r.ReadInt32());
            return true;
        }
    }
}

namespace CommonNetwork.Http
{
    public static class HttpMsgUtils
    {
        /// <summary>The public half of the passport's key pair.</summary>
        private const string DefaultPublicKey = @"-----BEGIN RSA PUBLIC KEY-----
MIGJAoGBAPqBya1Fx8a6R1kuTRuPdUjKLTF8fe8QCHe///ajBg6AAuUrZjjfjItN
enmFgUrYUDuNOpmA+Qjq1bHHJ9ogv0hAKJDtzYAjSALKn5BCDkQWKYSVB3LUrA2d
o60jwhxd3I3RQ834yv+PimtQN50MA5voz6fb/gBg+iDF5ew4ERSLAgMBAAE=
-----END RSA PUBLIC KEY-----";

        public static string GetRSAStringWithDefaultKey(string text)
        {
            using (var rsa = System.Security.Cryptography.RSA.Create())
            {
                rsa.ImportFromPem(DefaultPublicKey);
                var data = rsa.Encrypt(Encoding.UTF8.GetBytes(text), System.Security.Cryptography.RSAEncryptionPadding.Pkcs1);
                return Convert.ToBase64String(data);
            }
        }

        /// <summary>The XML parsed into T, or default(T) when it is not T's XML.</summary>
        public static T ParseXmlString<T>(string xml)
        {
            try
            {
                return (T)new System.Xml.Serialization.XmlSerializer(typeof(T)).Deserialize(new StringReader(xml ?? ""));
            }
            catch (InvalidOperationException)
            {
                return default(T);
            }
        }
    }
}
