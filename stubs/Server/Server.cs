// Stand-in for the server the client talks to (the RemoteDesktop and MobileClient web services,
// the module and update files, the relay, and the web page that hands out session tokens). It
// runs on 127.0.0.1 only, ports and the rest from Server.exe.config (or STANDIN_<name> in the
// environment), and answers from its own
// state: the sessions it issued (each token names one), the module folders it serves as zip
// files, the feedback and notifications it keeps. The relay pairs nothing: a stand-in agent
// greets the client on the relay (asking for one-click login when the server keeps credentials)
// and ends the session after SessionSeconds.
//   mono Server.exe [port relayPort]  serve until stopped (ports from the config when not given)
//   GET /token?type=rd|rcod         issue a session and its signed token (the web page's part)
//   GET /state                      the sessions, feedback and notifications, as JSON
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using System.Xml;
using System.Xml.Linq;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Common.Constants.JWT;
using ELLEDEX.Monitor.Common.Types;
using ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS;
using ELLEDEX.Monitor.Types;
using RDSubscriptionRequest = ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSubscriptionRequest;
using RDSubscriptionResult = ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RDSubscriptionResult;
using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;
using ELLEDEX.Monitor.Types.RD;
using ELLEDEX.Monitor.Types.RD.OnDemand;
using JWT;
using JWT.Algorithms;
using JWT.Serializers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace StandIn.Server
{
    public class Session
    {
        public string Id;
        public JwtType Type;
        public string ComputerId;
        public string AgentId;
        public string Username;
        public string ClientId;
        public RcodSessionState State;
    }

    public static class Program
    {
        private static readonly object sync = new object();
        private static readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        private static readonly List<string> feedback = new List<string>();
        private static readonly List<int> notifications = new List<int> { 1, 2, 3, 4 };
        private static readonly Dictionary<int, string> modules = new Dictionary<int, string>();
        private static readonly Dictionary<string, MethodInfo> operations = typeof(RemoteDesktopSoap).GetMethods()
            .ToDictionary(m => m.GetCustomAttribute<OperationContractAttribute>().Action);

        private static int port;
        private static int relayPort;
        private static string secret;
        private static string baseAddress;

        public static void Main(string[] args)
        {
            port = int.Parse(args.Length > 1 ? args[0] : Setting("Port"));
            relayPort = int.Parse(args.Length > 1 ? args[1] : Setting("RelayPort"));
            secret = Setting("Secret");
            baseAddress = "http://127.0.0.1:" + port;
            PackModules();

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(baseAddress + "/");
            listener.Start();
            TcpListener relay = new TcpListener(IPAddress.Loopback, relayPort);
            relay.Start();
            new Thread(() => { while (true) { TcpClient c = relay.AcceptTcpClient(); Task.Run(() => ServeRelay(c)); } }) { IsBackground = true }.Start();

            Console.WriteLine("Listening on " + baseAddress + "/ (relay ws://127.0.0.1:" + relayPort + "/relay)");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                Task.Run(() => Serve(context));
            }
        }

        /// <summary>
        /// A setting from the environment (STANDIN_name) or else from Server.exe.config.
        /// </summary>
        private static string Setting(string name)
        {
            return Environment.GetEnvironmentVariable("STANDIN_" + name) ?? ConfigurationManager.AppSettings[name];
        }

        private static string Folder(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Setting(name));
        }

        /// <summary>
        /// Zips each module folder (named by module id) once, at start.
        /// </summary>
        private static void PackModules()
        {
            string folder = Folder("ModulesFolder");
            if (!Directory.Exists(folder))
                return;
            foreach (string dir in Directory.GetDirectories(folder))
            {
                int id;
                if (!int.TryParse(Path.GetFileName(dir), out id))
                    continue;
                string zip = Path.Combine(Path.GetTempPath(), "standin-module-" + port + "-" + id + ".zip");
                File.Delete(zip);
                ZipFile.CreateFromDirectory(dir, zip);
                modules[id] = zip;
            }
        }

        private static void Serve(HttpListenerContext context)
        {
            try
            {
                HttpListenerRequest request = context.Request;
                string path = request.Url.AbsolutePath;
                if (request.HttpMethod == "GET" && path == "/token")
                    Reply(context, 200, "text/plain", IssueToken(request.QueryString["type"] == "rcod" ? JwtType.RcodJwt : JwtType.RDSessionJwt));
                else if (request.HttpMethod == "GET" && path == "/state")
                    lock (sync)
                        Reply(context, 200, "application/json", JsonConvert.SerializeObject(new { sessions = sessions.Values, feedback, notifications }, new StringEnumConverter()));
                else if (request.HttpMethod == "GET" && path.StartsWith("/modules/"))
                    SendFile(context, modules.FirstOrDefault(m => path == "/modules/" + m.Key + ".zip").Value);
                else if (request.HttpMethod == "GET" && path == "/updates/" + Path.GetFileName(Setting("UpdateFile")))
                    SendFile(context, Folder("UpdateFile"));
                else if (request.HttpMethod == "POST")
                    Soap(context);
                else
                    Reply(context, 404, "text/plain", "Not found");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                try { Reply(context, 500, "text/plain", ex.Message); } catch { }
            }
        }

        private static void Reply(HttpListenerContext context, int status, string type, string text) => Reply(context, status, type, Encoding.UTF8.GetBytes(text));

        private static void Reply(HttpListenerContext context, int status, string type, byte[] data)
        {
            // One request a connection: a client never reuses a connection to a stopped stand-in.
            context.Response.KeepAlive = false;
            context.Response.StatusCode = status;
            context.Response.ContentType = type;
            context.Response.ContentLength64 = data.Length;
            context.Response.OutputStream.Write(data, 0, data.Length);
            context.Response.Close();
        }

        private static void SendFile(HttpListenerContext context, string path)
        {
            if (path == null || !File.Exists(path))
            {
                Reply(context, 404, "text/plain", "Not found");
                return;
            }
            Reply(context, 200, "application/octet-stream", File.ReadAllBytes(path));
        }

        // ---- Session tokens (the web page's part)

        private static string IssueToken(JwtType type)
        {
            Session session = NewSession(type, "computer-" + Guid.NewGuid().ToString("N").Substring(0, 8), "agent-1", Setting("Username"));
            var claims = new Dictionary<string, object>
            {
                [JwtConstants.Token.TYPE_CLAIM_NAME] = type.ToString(),
                [RcSessionJwt.Claims.Username] = session.Username,
                [RcSessionJwt.Claims.Server] = baseAddress,
                [RcSessionJwt.Claims.SessionId] = session.Id,
                [RcSessionJwt.Claims.AgentComputerId] = session.ComputerId,
                [RcSessionJwt.Claims.AgentId] = session.AgentId,
                [RcSessionJwt.Claims.LatestClientLibsVersion] = 1,
                [RcSessionJwt.Claims.LatestClientLibs2Version] = 1,
                [RcSessionJwt.Claims.LatestWinClientAppVersion] = int.Parse(Setting("LatestClientVersion")),
                [BaseJWT.Names.ExpiredDateTime] = DateTimeOffset.UtcNow.AddHours(1).ToUnixTimeSeconds()
            };
            return new JwtEncoder(new HMACSHA256Algorithm(), new JsonNetSerializer(), new JwtBase64UrlEncoder()).Encode(claims, secret);
        }

        private static Session NewSession(JwtType type, string computerId, string agentId, string username)
        {
            Session session = new Session { Id = Guid.NewGuid().ToString(), Type = type, ComputerId = computerId, AgentId = agentId, Username = username, State = RcodSessionState.AgentReady };
            lock (sync)
                sessions[session.Id] = session;
            return session;
        }

        /// <summary>
        /// The session a token names, when the token carries this server's signature.
        /// </summary>
        private static Session FromToken(string jwt)
        {
            IDictionary<string, object> claims;
            try
            {
                var serializer = new JsonNetSerializer();
                claims = new JwtDecoder(serializer, new JwtValidator(serializer, new UtcDateTimeProvider()), new JwtBase64UrlEncoder()).DecodeToObject(jwt, secret, true);
            }
            catch (Exception ex)
            {
                throw new ServerError("The token is not valid: " + ex.Message);
            }
            object id;
            Session session;
            lock (sync)
                if (claims.TryGetValue(RcSessionJwt.Claims.SessionId, out id) && sessions.TryGetValue(id.ToString(), out session))
                    return session;
            throw new ServerError("The token names no session.");
        }

        private static Session FromAccount(string username, string password, string computerId, string agentId)
        {
            if (username != Setting("Username") || password != Setting("Password"))
                throw new ServerError("Credentials are not valid");
            lock (sync)
            {
                Session open = sessions.Values.FirstOrDefault(s => s.ComputerId == computerId && s.AgentId == agentId && s.Username == username && s.State == RcodSessionState.AgentReady);
                if (open != null)
                    return open;
            }
            return NewSession(JwtType.RDSessionJwt, computerId, agentId, username);
        }

        private class ServerError : Exception
        {
            public ServerError(string message) : base(message) { }
        }

        // ---- SOAP: the RemoteDesktop service (WCF message contracts) and the MobileClient service

        private static readonly XNamespace SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        private static void Soap(HttpListenerContext context)
        {
            XDocument envelope;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                envelope = XDocument.Parse(reader.ReadToEnd());
            XElement body = envelope.Root.Element(SoapNs + "Body").Elements().First();
            string action = (context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"');

            MethodInfo operation;
            string response;
            try
            {
                response = operations.TryGetValue(action, out operation) ? RemoteDesktop(operation, body) : MobileClient(body);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                string fault = new XElement(SoapNs + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message)).ToString();
                Reply(context, 500, "text/xml; charset=utf-8", Envelope(fault));
                return;
            }
            Reply(context, 200, "text/xml; charset=utf-8", Envelope(response));
        }

        private static string Envelope(string body)
        {
            return "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + body + "</soap:Body></soap:Envelope>";
        }

        private static string RemoteDesktop(MethodInfo operation, XElement bodyElement)
        {
            FieldInfo requestField = operation.GetParameters()[0].ParameterType.GetField("Body");
            MessageBodyMemberAttribute requestMember = requestField.GetCustomAttribute<MessageBodyMemberAttribute>();
            object request = new DataContractSerializer(requestField.FieldType, requestMember.Name, requestMember.Namespace).ReadObject(bodyElement.CreateReader());

            FieldInfo responseField = operation.ReturnType.GetField("Body");
            MessageBodyMemberAttribute responseMember = responseField.GetCustomAttribute<MessageBodyMemberAttribute>();
            FieldInfo resultField = responseField.FieldType.GetField(operation.Name + "Result");
            object result;
            try
            {
                result = Answer(operation.Name, name => requestField.FieldType.GetField(name).GetValue(request));
            }
            catch (ServerError error)
            {
                result = Refusal(resultField.FieldType, error.Message);
            }

            object responseBody = Activator.CreateInstance(responseField.FieldType);
            resultField.SetValue(responseBody, result);
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
                new DataContractSerializer(responseField.FieldType, responseMember.Name, responseMember.Namespace).WriteObject(writer, responseBody);
            return text.ToString();
        }

        private static object Refusal(Type type, string message)
        {
            if (type == typeof(RDSubscriptionResult))
                return new RDSubscriptionResult { Error = RDErrorType.CUSTOM, ErrorMessage = message };
            if (type == typeof(RDSession))
                return new RDSession { ErrorCode = 5, ErrorMessage = message };
            if (type == typeof(ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopClientUpdateInfo))
                return new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopClientUpdateInfo { IsError = true, ErrorMessage = message };
            throw new ServerError(message);
        }

        private static object Answer(string operation, Func<string, object> arg)
        {
            switch (operation)
            {
                case "GetRemoteDesktopClientUpdateInfo":
                    {
                        FromToken((string)arg("jwt"));
                        var info = new ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS.RemoteDesktopClientUpdateInfo();
                        string update = Folder("UpdateFile");
                        if ((int)arg("applicationVersion") < int.Parse(Setting("LatestClientVersion")) && File.Exists(update))
                        {
                            info.UpdateUrl = baseAddress + "/updates/" + Path.GetFileName(update);
                            info.UpdateMD5 = IOOperations.CalculateMD5(update);
                        }
                        return info;
                    }
                case "SubscribeClientWithToken":
                    return Subscription(FromToken((string)arg("jwt")));
                case "SubscribeClient":
                    return Subscription(FromAccount((string)arg("username"), (string)arg("password"), (string)arg("computerIdentifier"), ((RDSubscriptionRequest)arg("request"))?.AgentId));
                case "StartSessionWithToken":
                case "GetSessionWithToken":
                    return SessionOf(FromToken((string)arg("jwt")));
                case "StartSession":
                    return SessionOf(FromAccount((string)arg("username"), (string)arg("password"), (string)arg("computerIdentifier"), ((SessionRequest)arg("request"))?.AgentId));
                case "GetAvailableCredentials":
                    FromToken((string)arg("jwt"));
                    return Credentials().Select(c => new PasswordInfoBase { PasswordId = c[0], PasswordName = c[1], UserName = c[2] }).ToList();
                case "GetCredentialPassword":
                    FromToken((string)arg("jwt"));
                    return Credentials().FirstOrDefault(c => c[0] == (string)arg("passwordIdentifier"))?[3] ?? throw new ServerError("No such credentials.");
                default:
                    throw new NotSupportedException("The stand-in does not answer " + operation + ".");
            }
        }

        /// <summary>
        /// The stored credentials (setting Credentials: id|name|login|password entries, ';' between).
        /// </summary>
        private static List<string[]> Credentials()
        {
            return (Setting("Credentials") ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Split('|')).Where(c => c.Length == 4).ToList();
        }

        private static RDSubscriptionResult Subscription(Session session)
        {
            lock (sync)
                session.ClientId = session.ClientId ?? Guid.NewGuid().ToString();
            return new RDSubscriptionResult { AgentId = session.AgentId, ClientId = session.ClientId, Identifier = session.Id, Hostname = "127.0.0.1", Path = "relay", Port = relayPort, UseSsl = false, ConnectionsLimit = 1, Error = RDErrorType.NONE };
        }

        private static RDSession SessionOf(Session session)
        {
            lock (sync)
            {
                session.ClientId = session.ClientId ?? Guid.NewGuid().ToString();
                return new RDSession
                {
                    Status = (int)session.State,
                    ErrorMessage = session.State == RcodSessionState.AgentReady || session.State == RcodSessionState.Started ? null : "The session is " + session.State + ".",
                    Details = new RDSessionDetails { AgentId = session.AgentId, ClientId = session.ClientId, Identifier = session.Id, Hostname = "127.0.0.1", Path = "relay", Port = relayPort, UseSsl = false, ConnectionsLimit = 1, SourceServer = "stand-in" }
                };
            }
        }

        /// <summary>
        /// The MobileClient operations the client calls with plain names (document/literal, wrapped).
        /// </summary>
        private static string MobileClient(XElement request)
        {
            string operation = request.Name.LocalName;
            XNamespace ns = request.Name.Namespace;
            List<XElement> args = request.Elements().ToList();
            object result = null;
            XElement resultElement = null;
            lock (sync)
            {
                switch (operation)
                {
                    case "SendFeedback":
                        feedback.Add(args.Last().ToString(SaveOptions.DisableFormatting));
                        break;
                    case "RemoveNotification":
                        result = notifications.Remove((int)args.Last()) ? "true" : "false";
                        break;
                    case "RemoveAllNotifications":
                        result = notifications.Count > 0 ? "true" : "false";
                        notifications.Clear();
                        break;
                    case "GetServerModuleInfo":
                    case "GetServerModuleInfoWithToken":
                        {
                            int id = (int)args.Last();
                            string zip;
                            if (!modules.TryGetValue(id, out zip))
                                throw new ServerError("No module " + id + ".");
                            resultElement = new XElement(ns + (operation + "Result"),
                                new XElement(ns + "Id", id), new XElement(ns + "Name", "Module" + id), new XElement(ns + "Version", 1),
                                new XElement(ns + "Filename", "Module" + id + "-1.zip"), new XElement(ns + "Path", baseAddress + "/modules/" + id + ".zip"),
                                new XElement(ns + "Checksum", IOOperations.CalculateMD5(zip)), new XElement(ns + "ContentSize", new FileInfo(zip).Length));
                            break;
                        }
                    default:
                        throw new NotSupportedException("The stand-in does not answer " + operation + ".");
                }
            }
            XElement response = new XElement(ns + (operation + "Response"));
            if (result != null)
                response.Add(new XElement(ns + (operation + "Result"), result));
            if (resultElement != null)
                response.Add(resultElement);
            return response.ToString(SaveOptions.DisableFormatting);
        }

        // ---- The relay: a web socket (sub-protocol rci, RCI-* headers, binary frames)

        private static void ServeRelay(TcpClient client)
        {
            Session session = null;
            try
            {
                NetworkStream stream = client.GetStream();
                Dictionary<string, string> headers = ReadHeaders(stream);
                string requestId;
                headers.TryGetValue("rci-requestid", out requestId);
                lock (sync)
                    if (requestId != null)
                        sessions.TryGetValue(requestId, out session);
                string protocols;
                if (session == null || !headers.TryGetValue("sec-websocket-protocol", out protocols) || !protocols.Split(',').Any(p => p.Trim() == "rci"))
                {
                    Write(stream, "HTTP/1.1 403 Forbidden\r\nContent-Length: 0\r\n\r\n");
                    return;
                }

                string accept = Convert.ToBase64String(SHA1.Create().ComputeHash(Encoding.ASCII.GetBytes(headers["sec-websocket-key"] + "258EAFA5-E914-47DA-95CA-C5AB0DC85B11")));
                Write(stream, "HTTP/1.1 101 Switching Protocols\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Accept: " + accept + "\r\nSec-WebSocket-Protocol: rci\r\n\r\n");
                lock (sync)
                    session.State = RcodSessionState.Started;

                bool greeted = false;
                while (true)
                {
                    int opcode;
                    byte[] payload = ReadFrame(stream, out opcode);
                    if (payload == null || opcode == 8)
                        break;
                    if (opcode == 9)
                        SendFrame(stream, 10, payload);
                    else if ((opcode == 1 || opcode == 2) && !greeted)
                    {
                        // The stand-in agent answers the client's greeting and ends the session later.
                        greeted = true;
                        // An agent with stored credentials for its computer asks for one-click login.
                        SendFrame(stream, 2, Encoding.UTF8.GetBytes("AGENT " + session.AgentId + " READY" + (Credentials().Count > 0 ? " ONECLICK" : string.Empty)));
                        Task.Delay(TimeSpan.FromSeconds(double.Parse(Setting("SessionSeconds")))).ContinueWith(t =>
                        {
                            lock (sync)
                                session.State = RcodSessionState.Completed;
                            try { SendFrame(stream, 8, new byte[0]); client.Close(); } catch { }
                        });
                    }
                }
            }
            catch
            {
            }
            finally
            {
                client.Close();
                if (session != null)
                    lock (sync)
                        if (session.State == RcodSessionState.Started)
                            session.State = RcodSessionState.Completed;
            }
        }

        private static Dictionary<string, string> ReadHeaders(Stream stream)
        {
            StringBuilder text = new StringBuilder();
            while (!text.ToString().EndsWith("\r\n\r\n"))
            {
                int b = stream.ReadByte();
                if (b < 0)
                    throw new EndOfStreamException();
                text.Append((char)b);
            }
            return text.ToString().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).Skip(1)
                .Select(line => line.Split(new[] { ':' }, 2)).Where(p => p.Length == 2)
                .ToDictionary(p => p[0].Trim().ToLowerInvariant(), p => p[1].Trim());
        }

        private static void Write(Stream stream, string text)
        {
            byte[] data = Encoding.ASCII.GetBytes(text);
            stream.Write(data, 0, data.Length);
        }

        private static byte[] ReadFrame(Stream stream, out int opcode)
        {
            byte[] head = ReadExactly(stream, 2);
            opcode = head[0] & 0x0F;
            long length = head[1] & 0x7F;
            if (length == 126)
            {
                byte[] size = ReadExactly(stream, 2);
                length = (size[0] << 8) | size[1];
            }
            if (length == 127)
                length = BitConverter.ToInt64(ReadExactly(stream, 8).Reverse().ToArray(), 0);
            byte[] mask = (head[1] & 0x80) != 0 ? ReadExactly(stream, 4) : null;
            byte[] payload = ReadExactly(stream, (int)length);
            for (int i = 0; mask != null && i < payload.Length; i++)
                payload[i] ^= mask[i % 4];
            return payload;
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] data = new byte[count];
            for (int read = 0; read < count;)
            {
                int n = stream.Read(data, read, count - read);
                if (n <= 0)
                    throw new EndOfStreamException();
                read += n;
            }
            return data;
        }

        private static void SendFrame(Stream stream, int opcode, byte[] payload)
        {
            lock (stream)
            {
                List<byte> frame = new List<byte> { (byte)(0x80 | opcode) };
                if (payload.Length < 126)
                    frame.Add((byte)payload.Length);
                else
                {
                    frame.Add(126);
                    frame.Add((byte)(payload.Length >> 8));
                    frame.Add((byte)payload.Length);
                }
                frame.AddRange(payload);
                stream.Write(frame.ToArray(), 0, frame.Count);
            }
        }
    }
}
