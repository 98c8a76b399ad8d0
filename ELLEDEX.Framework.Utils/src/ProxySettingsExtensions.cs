using System.Net;
using ELLEDEX.Framework.Utils.Net;

namespace ELLEDEX.Framework.Utils
{
    public static class ProxySettingsExtensions
    {
        /// <summary>
        /// useDefault gives the system's default proxy; otherwise no settings (or no server) give
        /// null, a direct connection, and a user name adds its credentials.
        /// </summary>
        public static IWebProxy ToWebProxy(this ProxySettings settings, bool useDefault)
        {
            if (useDefault)
            {
                return WebRequest.DefaultWebProxy;
            }
            if (settings == null || string.IsNullOrWhiteSpace(settings.Server))
            {
                return null;
            }
            WebProxy proxy = new WebProxy(settings.Server, settings.Port);
            if (!string.IsNullOrWhiteSpace(settings.Username))
            {
                proxy.Credentials = new NetworkCredential(settings.Username, settings.Password);
            }
            return proxy;
        }
    }
}
