/*
 * Client session settings: the V1 settings, including their wait handle, followed by the source
 * server name.
 */
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RDClientSessionSettingsV2
    {
        public RDSessionSettingsV1 _s;
        public string SourceServer;
    }
}
