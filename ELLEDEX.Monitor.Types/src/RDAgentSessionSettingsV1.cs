/*
 * Sequential-layout struct for native code that embeds the base session settings as its first
 * field and then adds agent fields after it.
 */
using System;
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RDAgentSessionSettingsV1
    {
        public RDSessionSettings _s;
        public string SourceServer;
        public string ClientIdentity;
        public Int32 LimitBpp;
        /// <summary>
        /// A raw function pointer for the Ctrl+Alt+Delete handler, passed as it is, with no
        /// delegate marshalling.
        /// </summary>
        public IntPtr CtrlAltDeleteProc;
    }
}
