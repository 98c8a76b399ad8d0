/*
 * Sequential-layout server address made of host, path, port and an SSL switch.
 */
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types.RD.Interop
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RDServer
    {
        public string Host;

        public string Path;

        public int Port;

        public bool UseSsl;
    }
}
