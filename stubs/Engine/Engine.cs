// Stand-in for the native client engine that the client modules RemoteDesktopClient (id 7) and
// RemoteControlClient V2 (id 24) install (Bin/RcClient/RcClient.dll under the program's folder).
// It does what the engine's interface in 003 (RD/Interop/V2) says in its plainest form: it takes the
// session settings, connects to the relay end it is given, exchanges a greeting with the agent,
// asks the client for one-click credentials when the agent asks for a login, and when the relay
// ends the session calls back session feedback and session finished. It shows no remote screen.
// Relay measurement times a TCP connect to each server.
using System;
using System.Diagnostics;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using ELLEDEX.Monitor.Types.RD.Interop.V2;
using Ver = ELLEDEX.Monitor.Types.RD.Interop.V2.Ver;

namespace RcClient
{
    public static class Engine
    {
        public const ulong ProtocolVersion = 2;
        public const ulong ReleaseVersion = 24;

        private static int active;

        public static bool RcGetVersion(ref RCVersionAndFeatures version)
        {
            version.Protocol = ProtocolVersion;
            version.Release = ReleaseVersion;
            version.Features = 0;
            return true;
        }

        public static bool RcIsActive()
        {
            return Volatile.Read(ref active) != 0;
        }

        public static int RcMeasure(ref TelnezoMeasureSettings settings, TelnezoUri[] servers, byte count, Ver.TelnezoMeasuredValues[] values)
        {
            for (int i = 0; i < count && i < servers.Length && i < values.Length; i++)
            {
                Stopwatch watch = Stopwatch.StartNew();
                try
                {
                    using (TcpClient client = new TcpClient())
                    {
                        if (!client.ConnectAsync(servers[i].Hostname, servers[i].Port).Wait(settings.TimeOutMs))
                            throw new TimeoutException();
                    }
                    values[i].Ping = (uint)watch.ElapsedMilliseconds;
                }
                catch
                {
                    values[i].Ping = uint.MaxValue;
                }
            }
            return 0;
        }

        public static bool RcStartSession(ref Ver.RCClientSettings client, ref RCSessionSettings session, ref RcSessionResult result)
        {
            if (Interlocked.CompareExchange(ref active, 1, 0) != 0)
                return Fail(ref result, 1, "A session is already running.");

            TcpClient connection = new TcpClient();
            try
            {
                connection.Connect(session.Uri.Hostname, session.Uri.Port);
            }
            catch (Exception ex)
            {
                connection.Close();
                Volatile.Write(ref active, 0);
                return Fail(ref result, 2, "Cannot reach the relay: " + ex.Message);
            }

            Ver.RCClientSettings callbacks = client;
            SessionInformation info = session.Session;
            Thread thread = new Thread(() => Run(connection, callbacks, info)) { IsBackground = true, Name = "RcClient session" };
            thread.Start();

            result.success = 1;
            result.isInProgress = 1;
            return true;
        }

        private static void Run(TcpClient connection, Ver.RCClientSettings callbacks, SessionInformation info)
        {
            string outcome = "Completed";
            try
            {
                NetworkStream stream = connection.GetStream();
                byte[] hello = Encoding.UTF8.GetBytes("CLIENT " + info.Identifier);
                stream.Write(hello, 0, hello.Length);

                // The session lasts while the relay keeps the connection open; an agent that asks for
                // one-click login (its logon screen) makes the engine ask the client for credentials.
                byte[] buffer = new byte[4096];
                int read;
                while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                    if (Encoding.UTF8.GetString(buffer, 0, read).Contains("ONECLICK"))
                    {
                        string[] request = { "SessionId", info.Identifier ?? string.Empty, "AgentId", info.AgentId ?? string.Empty };
                        callbacks.OnOneClick?.Invoke(request, request.Length);
                    }
            }
            catch (Exception ex)
            {
                outcome = "Failed: " + ex.Message;
            }
            finally
            {
                connection.Close();
            }

            string[] values = { "SessionId", info.Identifier ?? string.Empty, "AgentId", info.AgentId ?? string.Empty, "ClientId", info.ClientId ?? string.Empty, "Result", outcome };
            callbacks.OnSessionFeedback?.Invoke(true, true, values, values.Length);
            Volatile.Write(ref active, 0);
            callbacks.OnSessionFinished?.Invoke(values, values.Length);
        }

        private static bool Fail(ref RcSessionResult result, int error, string message)
        {
            result.success = 0;
            result.error = error;
            result.errorString = Marshal.StringToHGlobalAnsi(message);
            return false;
        }
    }
}
