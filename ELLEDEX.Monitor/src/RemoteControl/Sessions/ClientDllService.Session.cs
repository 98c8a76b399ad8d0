using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using ELLEDEX.Monitor.Types;
using ELLEDEX.Monitor.Types.RD.Interop.SessionData;
using ELLEDEX.Monitor.Types.RD.Interop.V2;
using RemoteControl.Common.Native;
using Ver = ELLEDEX.Monitor.Types.RD.Interop.V2.Ver;

namespace ELLEDEX.Monitor.RemoteControl
{
    public static partial class ClientDllService
    {
        /// <summary>
        /// Exists while this logon session runs a session on the agent named after it (the session
        /// picker marks that agent active).
        /// </summary>
        public const string ActiveSessionMutexPrefix = "Global\\M62E63611-8E22-455A-BF5E-E7AF740BBC5C-";

        // The engine calls back through these delegates while the session runs: kept referenced.
        private static Ver.RCClientSettings activeClient;

        /// <summary>
        /// Opens the relay connection of the session, hands the engine a local end of it and starts
        /// the session; <paramref name="finished"/> gets the engine's closing values, <paramref name="oneClick"/>
        /// the engine's one-click credentials requests (no handler answers false).
        /// </summary>
        internal static void StartSession(RDSessionDetails details, string userName, BaseRuntimeSettings settings, Action<Dictionary<string, string>> finished, Func<Dictionary<string, string>, bool> oneClick = null)
        {
            if (details == null)
                throw new InvalidOperationException("The server sent no session details.");

            RcStartSessionProc start = Bind<RcStartSessionProc>("RcStartSession");
            RelayBridge bridge = new RelayBridge(details, userName);
            Mutex activeSession = new Mutex(false, ActiveSessionMutexPrefix + Process.GetCurrentProcess().SessionId + "-" + details.AgentId);

            Ver.RCClientSettings client = new Ver.RCClientSettings
            {
                Base = new RCClientSettings { WindowTitle = settings.AppName },
                OnSessionFeedback = (onTop, show, values, size) => OnFeedbackRequest?.Invoke(onTop, show, ToDictionary(values, size)),
                OnSessionFinished = (values, size) =>
                {
                    bridge.Dispose();
                    activeSession.Dispose();
                    finished?.Invoke(ToDictionary(values, size));
                    return true;
                },
                OnOneClick = (values, size) => oneClick != null && oneClick(ToDictionary(values, size))
            };
            client.Size = (uint)Marshal.SizeOf(typeof(Ver.RCClientSettings));

            RCSessionSettings session = new RCSessionSettings
            {
                Session = new SessionInformation
                {
                    AgentId = details.AgentId,
                    ClientId = details.ClientId,
                    Identifier = details.Identifier,
                    ReadOnly = details.ReadOnly,
                    SourceServer = details.SourceServer,
                    AccountName = userName,
                    ConnectionsLimit = details.ConnectionsLimit,
                    TotalConnectionsLimit = details.TotalConnectionsLimit
                },
                Uri = new TelnezoUri { Hostname = IPAddress.Loopback.ToString(), Port = (ushort)bridge.Port, Path = string.Empty, Secure = false },
                Proxy = new ProxySettings { Use = settings.UseProxyServer, UseSystem = settings.UseDefaultProxyServer, Server = settings.ProxyServerName, Port = settings.ProxyServerPort, Username = settings.ProxyServerUsername, Password = settings.ProxyServerPassword }
            };

            RcSessionResult result = new RcSessionResult { size = Marshal.SizeOf(typeof(RcSessionResult)) };
            activeClient = client;
            if (!start(ref client, ref session, ref result) || result.success == 0)
            {
                bridge.Dispose();
                activeSession.Dispose();
                throw new InvalidOperationException(result.errorString != IntPtr.Zero ? Marshal.PtrToStringAnsi(result.errorString) : "The client engine did not start the session (" + result.error + ").");
            }
        }

        /// <summary>
        /// Joins the session's relay web socket to a loopback port the engine connects to: bytes
        /// from either side are handed on to the other, and either end closing ends both.
        /// </summary>
        private sealed class RelayBridge : IDisposable
        {
            private readonly RelayConnectionProvider relay;
            private readonly TcpListener listener;
            private readonly List<byte[]> pending = new List<byte[]>();
            private NetworkStream stream;
            private TcpClient engine;
            private bool disposed;

            public RelayBridge(RDSessionDetails details, string userName)
            {
                relay = new RelayConnectionProvider(ConnectionUtilities.GetRelayAddress(details));
                relay.DataReceived += (sender, e) => ToEngine(e.Data);
                relay.Stopped += (sender, e) => Dispose();
                relay.OpenConnection(ConnectionUtilities.GetHeaderData(details, userName));

                Port = ConnectionUtilities.GetFreeTcpPort();
                listener = new TcpListener(IPAddress.Loopback, Port);
                listener.Start();
                listener.BeginAcceptTcpClient(Accepted, null);
            }

            public int Port { get; }

            private void ToEngine(byte[] data)
            {
                lock (pending)
                {
                    if (stream == null)
                    {
                        pending.Add(data);
                        return;
                    }
                }
                try { stream.Write(data, 0, data.Length); }
                catch { Dispose(); }
            }

            private void Accepted(IAsyncResult asyncResult)
            {
                try
                {
                    engine = listener.EndAcceptTcpClient(asyncResult);
                    lock (pending)
                    {
                        stream = engine.GetStream();
                        foreach (byte[] data in pending)
                            stream.Write(data, 0, data.Length);
                        pending.Clear();
                    }

                    byte[] buffer = new byte[16384];
                    int read;
                    while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                        relay.Send(buffer, read);
                }
                catch
                {
                }
                finally
                {
                    Dispose();
                }
            }

            public void Dispose()
            {
                lock (pending)
                {
                    if (disposed)
                        return;
                    disposed = true;
                }
                try { listener?.Stop(); } catch { }
                try { engine?.Close(); } catch { }
                try { relay.Close(); } catch { }
                relay.Dispose();
            }
        }
    }
}
