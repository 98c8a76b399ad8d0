/*
 * Remote desktop connection helpers. They read the local RDP listening port from the registry,
 * build the relay WebSocket URL from session settings or details, and fill identifying headers for
 * agent-side and user-side relay clients. They can also find a free loopback TCP port.
 */
using Microsoft.Win32;
using ELLEDEX.Monitor.Types;
using System.Net;
using System.Net.Sockets;
using RemoteControl.Common.Constants;

namespace RemoteControl.Common.Native
{
    public static class ConnectionUtilities
    {
        private const int DefaultRdpPort = 3389;

        public static int GetRdpPort()
        {
            // Any failure, including a registry value that is not an int and fails the cast, falls
            // back to 3389.
            try
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(WindowsConstants.SYSTEM_RD_REG_KEY))
                {
                    object value = key?.GetValue(WindowsConstants.PORT_NUMBER);
                    if (value != null)
                    {
                        return (int)value;
                    }
                }
            }
            catch
            {
                // ignored
            }

            return DefaultRdpPort;
        }

        /// <summary>
        /// Settings carry the SSL flag as an int, so only the value 1 selects wss.
        /// </summary>
        public static string GetRelayAddress(RDSessionSettings settings) => GetRelayAddress(settings.UseSsl == 1, settings.Hostname, settings.Port, settings.Path);

        public static string GetRelayAddress(RDSessionDetails details) => GetRelayAddress(details.UseSsl, details.Hostname, details.Port, details.Path);

        private static string GetRelayAddress(bool useSsl, string hostname, int port, string path)
        {
            path = string.IsNullOrWhiteSpace(path) ? string.Empty : $"/{path}";
            string protocol = useSsl ? "wss" : "ws";
            return $"{protocol}://{hostname}:{port}{path}";
        }

        // When agent connects to webSocket (development instance bridge to accept two types of clients agent,user)
        public static HeaderData GetHeaderData(RDAgentSessionSettingsV1 settings)
        {
            // Agent side: identity comes from the nested settings object, and Agent is true.
            return new HeaderData
            {
                AgentId = settings._s.AgentId,
                ClientId = settings._s.ClientId,
                Identifier = settings._s.Identifier,
                Agent = true,
                Instance = settings.SourceServer,
                Username = settings._s.AccountName
            };
        }

        // When user connects to webSocket (development instance bridge to accept two types of clients agent,user)
        public static HeaderData GetHeaderData(RDSessionDetails details, string userName)
        {
            // User side: the same identity fields come from the session details, with the
            // caller-supplied user name and Agent false.
            return new HeaderData
            {
                AgentId = details.AgentId,
                ClientId = details.ClientId,
                Identifier = details.Identifier,
                Agent = false,
                Instance = details.SourceServer,
                Username = userName
            };
        }

        public static int GetFreeTcpPort()
        {
            // Port 0 lets the OS choose a free port. The listener is stopped before returning, so
            // the caller must bind the number itself.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }
    }
}
