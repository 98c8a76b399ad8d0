/*
 * Versioned measurement record of three uints, with Size first followed by a session count and a
 * ping value.
 */
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types.RD.Interop.V2
{
    namespace Ver
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct TelnezoMeasuredValues
        {
            public uint Size;
            public uint ActiveSessionCount;
            public uint Ping;
        }
    }
}
