/*
 * Sequential-layout proxy settings: two switches, a server and port, and credentials with default
 * string marshalling.
 */
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types.RD.Interop
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RDProxy
    {
        public bool UseSystemProxy;
        public bool UseProxy;
        public string ProxyServer;
        public int ProxyPort;
        public string ProxyUsername;
        public string ProxyPassword;
    }
}
