using System.Runtime.InteropServices;
using ELLEDEX.Monitor.Types.RD.Interop;

namespace ELLEDEX.Monitor.RemoteControl
{
    /// <summary>
    /// Settings of one relay measurement handed to the client engine. Field order defines the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RDMeasureSettings
    {
        public RDProxy Proxy;
        public ushort TimeOutMs;
        public byte MaxThreads;
    }
}
