// Stands in for the game's passport server (register and log in over HTTP); not the real one.
// Listens on 127.0.0.1 on a port chosen at start and answers the <root> XML the client maps.
// Status values (this stand-in's own): 1 done, -1 no password, -2 name taken, -3 unknown name or
// wrong password, -4 unknown type.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace GameServer
{
    public class PassportServer : IDisposable
    {
        /// <summary>The private half of the key pair whose public half HttpMsgUtils holds.</summary>
        private const string PrivateKey = @"-----BEGIN RSA PRIVATE KEY-----
MIICXQIBAAKBgQD6gcmtRcfGukdZLk0bj3VIyi0xfH3vEAh3v//2owYOgALlK2Y4
34yLTXp5hYFK2FA7jTqZgPkI6tWxxyfaIL9IQCiQ7c2AI0gCyp+QQg5EFimElQdy
1KwNnaOtI8IcXdyN0UPN+Mr/j4prUDedDAOb6M+n2/4AYPogxeXsOBEUiwIDAQAB
AoGAQZKluxCQCcoLESIYlwVHWyVpDRIcWO6meMouc14bIMKLf3eLy4lg3boLPDIh
NPlIjz4Zv8LN7XKjO2T5XpTB3OAyRpaIh2xwaFpf62fiATrpnlYYcT050KSSRva3
oZDHhHw5GEUcEiBbzvCYJ5DSgLjU9+6oGMsYNzeXmRcRV8kCQQD+UqkyOe7Uni0u
eaHEQffwtZ8Ttvtz6gYKRYTWtillCTswExt4Rx5U9U9gEF4gMIA4hibFmQCzZZsu
7nwNdem/AkEA/CivW3ytPkA6p700+XyX4WwO71urFx0ALuENSnTG/QwhOWie1Kyp
AiVCMa2A5SNibrTJmk+yfqINWE8CeWRQNQJBALHDNWBV/gm/RfVmLxvuwE8Po9Ez
5S5wNSiYzvEFAooMmcJQmLLJgvn/PSv4RNJbFERuAEu9VjAOpRl4uFzwPiECQCOC
Yzdh9k+W4euvNF+R0R2Yhv3kDdLibZ0sah+7FC6cX61i80MF0YMQ1iKCyWz7L6hh
YyaM5Jj6nyB5d+K6YqUCQQCVLwS0e4Jd8FZLhqfrcEfkQ97v5X3Znk6aVklLtdRg
VIDyhLo7ahlICAsHbdSNT/lduv77Wb4kLE7/63qQLMTq
-----END RSA PRIVATE KEY-----";

        private static readonly byte[] sSecret = RandomNumberGenerator.GetBytes(32);

        private readonly TcpListener mListener = new TcpListener(IPAddress.Loopback, 0);
        private readonly Dictionary<string, string> mAccounts = new Dictionary<string, string>();
        private readonly string mGateAddress;

        /// <param name="gateAddress">host:port of the gate, named in the login reply.</param>
        public PassportServer(string gateAddress)
        {
            mGateAddress = gateAddress;
            mListener.Start();
            Task.Run(AcceptLoop);
        }

        public string Url { get { return "http://127.0.0.1:" + ((IPEndPoint)mListener.LocalEndpoint).Port + "/passport/common"; } }
        /// <summary>The form fields of each post received, in order.</summary>
        public List<Dictionary<string, string>> Posts { get; } = new List<Dictionary<string, string>>();

        /// <summary>The sign the passport issues for an account at a time; the game server checks it.</summary>
        public static string Sign(string account, string time)
        {
            using (var hmac = new HMACSHA256(sSecret))
                return Convert.ToHexString(hmac.ComputeHash(Encoding.UTF8.GetBytes(account + ":" + time)));
        }

        public void Dispose() { mListener.Stop(); }

        private async Task AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try { client = await mListener.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Serve(client));
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                var stream = client.GetStream();
                var reader = new StreamReader(stream, Encoding.ASCII);
                string requestLine = reader.ReadLine();
                int length = 0;
                string line;
                while (!string.IsNullOrEmpty(line = reader.ReadLine()))
                    if (line.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase))
                        length = int.Parse(line.Substring(15).Trim());
                var body = new char[length];
                for (int read = 0; read < length;) read += reader.Read(body, read, length - read);
                string xml = requestLine != null && requestLine.StartsWith("POST /passport/common ")
                    ? Answer(ParseForm(new string(body))) : null;
                var reply = Encoding.UTF8.GetBytes(xml ?? "");
                var head = Encoding.ASCII.GetBytes((xml == null ? "HTTP/1.1 404 Not Found" : "HTTP/1.1 200 OK") +
                    "\r\nContent-Type: text/xml; charset=utf-8\r\nContent-Length: " + reply.Length + "\r\nConnection: close\r\n\r\n");
                stream.Write(head, 0, head.Length);
                stream.Write(reply, 0, reply.Length);
            }
        }

        private static Dictionary<string, string> ParseForm(string body)
        {
            var form = new Dictionary<string, string>();
            foreach (var pair in body.Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                var kv = pair.Split('=', 2);
                form[WebUtility.UrlDecode(kv[0])] = kv.Length > 1 ? WebUtility.UrlDecode(kv[1]) : "";
            }
            return form;
        }

        private string Answer(Dictionary<string, string> form)
        {
            lock (mAccounts)
            {
                Posts.Add(form);
                string user, type, password = null;
                form.TryGetValue("username", out user);
                form.TryGetValue("type", out type);
                if (form.ContainsKey("password")) password = Decrypt(form["password"]);
                if (type == "1")
                {
                    if (password == null) return Xml("-1", "no password");
                    if (string.IsNullOrEmpty(user) || mAccounts.ContainsKey(user)) return Xml("-2", "name taken");
                    mAccounts[user] = password;
                    string time = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
                    return Xml("1", "registered", "username", user, "time", time, "sign", Sign(user, time));
                }
                if (type == "2")
                {
                    string known;
                    if (user == null || !mAccounts.TryGetValue(user, out known) || known != password) return Xml("-3", "unknown name or wrong password");
                    string time = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
                    return Xml("1", "logged in", "username", user, "time", time, "sign", Sign(user, time), "srvlist", mGateAddress, "recom", mGateAddress);
                }
                return Xml("-4", "unknown type");
            }
        }

        private static string Decrypt(string base64)
        {
            using (var rsa = RSA.Create())
            {
                rsa.ImportFromPem(PrivateKey);
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(base64), RSAEncryptionPadding.Pkcs1));
            }
        }

        private static string Xml(string status, string message, params string[] fields)
        {
            var sb = new StringBuilder("<root><status>" + status + "</status><message>" + SecurityElement.Escape(message) + "</message>");
            for (int i = 0; i < fields.Length; i += 2)
                sb.Append("<" + fields[i] + ">" + SecurityElement.Escape(fields[i + 1]) + "</" + fields[i] + ">");
            return sb.Append("</root>").ToString();
        }
    }
}
