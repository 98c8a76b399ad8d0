using ELLEDEX.Monitor.Types.RD.Interop;

namespace ELLEDEX.Monitor.RemoteControl
{
    /// <summary>
    /// Settings of one relay measurement handed to the client engine.
    /// </summary>
    public struct RDMeasureSettings
    {
        public RDProxy Proxy;
        public ushort TimeOutMs;
        public byte MaxThreads;
    }
}
