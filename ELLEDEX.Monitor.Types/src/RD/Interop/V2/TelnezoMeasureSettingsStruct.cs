using System;
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types.RD.Interop.V2
{
    /// <summary>
    /// Settings of a relay measurement passed to the native library; Size comes first so the
    /// native side can check the structure version (see TelnezoMeasureSettingsHelper).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct TelnezoMeasureSettings
    {
        public UInt32 Size;
        public ProxySettings Proxy;
        public UInt16 TimeOutMs;
        public byte MaxThreads;
    }
}
