/*
 * Adds a session-finished callback after the V2 client settings; the delegate is marshalled as a
 * native function pointer.
 */
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RDClientSessionSettingsV3
    {
        public RDClientSessionSettingsV2 _s;
        /// <summary>
        /// The delegate must stay referenced while native code may still call it, or the garbage
        /// collector can reclaim it.
        /// </summary>
        public OnSessionFinished OnSessionFinishedProc;
    }
}
