using System;
using System.IO;
using System.Net;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;

namespace ELLEDEX.Monitor.RemoteControl
{
    /// <summary>
    /// Fetches the client update the server names, through the proxy when one is given.
    /// </summary>
    public class RemoteDesktopWebService
    {
        /// <summary>
        /// Where the fetched update waits for the update helper, under the start folder.
        /// </summary>
        public const string UpdateFileName = "ClientUpdate.zip";

        private readonly string proxyServer;
        private readonly string proxyUsername;
        private readonly string proxyPassword;

        public RemoteDesktopWebService(string proxyServer, string proxyUsername, string proxyPassword)
        {
            this.proxyServer = proxyServer;
            this.proxyUsername = proxyUsername;
            this.proxyPassword = proxyPassword;
        }

        /// <summary>
        /// Downloads the update and checks its MD5; a mismatch removes it and throws. The argument
        /// is the one the update helper starts the client with again.
        /// </summary>
        public void AcceptNotification(string argument, RemoteDesktopClientInfo clientInfo)
        {
            if (clientInfo == null || string.IsNullOrWhiteSpace(clientInfo.UpdateUrl))
                throw new ArgumentException("No client update is named.");

            string path = Path.Combine(BaseRuntimeSettings.StartPath, UpdateFileName);
            using (WebClient client = new WebClient())
            {
                if (!string.IsNullOrWhiteSpace(proxyServer))
                    client.Proxy = new WebProxy(proxyServer) { Credentials = new NetworkCredential(proxyUsername, proxyPassword) };
                client.DownloadFile(clientInfo.UpdateUrl, path);
            }

            if (!string.Equals(IOOperations.CalculateMD5(path), clientInfo.UpdateMD5, StringComparison.OrdinalIgnoreCase))
            {
                File.Delete(path);
                throw new InvalidDataException("The client update does not match its checksum.");
            }
        }
    }
}
