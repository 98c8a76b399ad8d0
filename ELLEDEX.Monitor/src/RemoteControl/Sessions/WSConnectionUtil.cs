using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using ELLEDEX.Monitor.WebService;

namespace ELLEDEX.Monitor.RemoteControl
{
    /// <summary>
    /// Builds the web-service connections from the settings: the server of the session token, or
    /// else the custom server, else (for the MobileClient service) the account's server. A server
    /// is a host name (https) or a full base address.
    /// </summary>
    public class WSConnectionUtil
    {
        public const string RemoteDesktopServicePath = "/RemoteDesktop.svc";
        public const string OldRemoteDesktopServicePath = "/RemoteDesktop.asmx";
        public const string MobileClientServicePath = "/MobileClient.asmx";
        private const int TimeoutMs = 30000;

        private readonly BaseRuntimeSettings settings;

        public WSConnectionUtil(BaseRuntimeSettings settings)
        {
            this.settings = settings;
        }

        /// <summary>
        /// The token's server first, then the custom server; null when there is neither.
        /// </summary>
        public string ServerName
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(settings.TokenServerName))
                    return settings.TokenServerName;
                return settings.UseCustomServer && !string.IsNullOrWhiteSpace(settings.CustomServer) ? settings.CustomServer : null;
            }
        }

        public static string GetBaseAddress(string serverName)
        {
            serverName = serverName.Trim().TrimEnd('/');
            return serverName.Contains("://") ? serverName : "https://" + serverName;
        }

        public IRemoteControl GetRemoteControlConnection()
        {
            if (ServerName == null)
                return null;

            Uri address = new Uri(GetBaseAddress(ServerName) + (settings.UseOldAPI ? OldRemoteDesktopServicePath : RemoteDesktopServicePath));
            BasicHttpBinding binding = new BasicHttpBinding(address.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None)
            {
                MaxReceivedMessageSize = int.MaxValue,
                SendTimeout = TimeSpan.FromMilliseconds(TimeoutMs),
                ReceiveTimeout = TimeSpan.FromMilliseconds(TimeoutMs)
            };
            if (settings.UseProxyServer && !settings.UseDefaultProxyServer)
            {
                binding.UseDefaultWebProxy = false;
                binding.ProxyAddress = new Uri("http://" + settings.ProxyServerName + ":" + settings.ProxyServerPort);
            }

            return new RemoteControlConnection(binding, new EndpointAddress(address));
        }

        /// <summary>
        /// Without a token or custom server, the account's server: picked by the account name, or
        /// by the username in the legacy sign-in or when there is no account name.
        /// </summary>
        public MobileClient GetConnection()
        {
            return ServerName == null ? GetConnectionForUrl(GetServiceUrl(settings.Username, settings.LegacyAuthMode, settings.AccountName)) : GetConnectionForServerName(ServerName);
        }

        public MobileClient GetConnectionForServerName(string serverName)
        {
            return string.IsNullOrWhiteSpace(serverName) ? null : GetConnectionForUrl(GetBaseAddress(serverName) + MobileClientServicePath);
        }

        private MobileClient GetConnectionForUrl(string url)
        {
            MobileClient client = new MobileClient();
            client.Url = url;
            client.Timeout = TimeoutMs;
            if (settings.UseDefaultProxyServer)
                client.Proxy = WebRequest.DefaultWebProxy;
            else if (settings.UseProxyServer)
                client.Proxy = new WebProxy(settings.ProxyServerName, settings.ProxyServerPort) { Credentials = new NetworkCredential(settings.ProxyServerUsername, settings.ProxyServerPassword) };
            else
                client.Proxy = null;
            return client;
        }

        /// <summary>
        /// The server that the username picks.
        /// </summary>
        public MobileClient GetConnectionByUserName(string userName)
        {
            return GetConnectionForUrl(GetServiceUrl(userName, true, null));
        }

        /// <summary>
        /// The account's service address: picked by the account name (the selection key), or by
        /// the username when useUsername is set or there is no selection key.
        /// </summary>
        public static string GetServiceUrl(string username, bool useUsername, string selectionKey)
        {
            string key = username;
            if (!useUsername && !string.IsNullOrWhiteSpace(selectionKey))
                key = selectionKey;

            if (key == null || key.Trim().Length == 0)
                return StringResources.GetString(305547859);

            int serverIndex = 0;
            key = key.ToLower();
            for (int i = 0; i < key.Length; i++)
            {
                serverIndex += key[i];
            }
            serverIndex %= 20;
            return StringResources.GetString(305547851) + serverIndex.ToString() + StringResources.GetString(305547900);
        }

        /// <summary>
        /// Mono's WCF client can post the reply of a blocking call to the calling thread's
        /// synchronization context (a form's), which that blocked thread never runs: the calls are
        /// made without it.
        /// </summary>
        internal static T WithoutSynchronizationContext<T>(Func<T> call)
        {
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                return call();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }

        /// <summary>
        /// The RemoteDesktop proxy seen as IRemoteControl; the update information is handed on in
        /// the shared type.
        /// </summary>
        private sealed class RemoteControlConnection : RemoteDesktopSoapClient, IRemoteControl
        {
            public RemoteControlConnection(Binding binding, EndpointAddress address) : base(binding, address)
            {
            }

            ELLEDEX.Monitor.Types.RemoteDesktopClientUpdateInfo IRemoteControl.GetRemoteDesktopClientUpdateInfo(string jwt, int applicationVersion, string applicationIdentifier, string deviceIdentifier)
            {
                var info = WithoutSynchronizationContext(() => GetRemoteDesktopClientUpdateInfo(jwt, applicationVersion, applicationIdentifier, deviceIdentifier));
                return info == null ? null : new ELLEDEX.Monitor.Types.RemoteDesktopClientUpdateInfo { IsError = info.IsError, ErrorMessage = info.ErrorMessage, UpdateUrl = info.UpdateUrl, UpdateMD5 = info.UpdateMD5 };
            }
        }
    }
}
