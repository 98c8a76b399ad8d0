/*
 * Embeds the V1 agent settings first, so its leading fields line up with V1, and then adds two
 * white-label strings.
 */
using System;
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RDAgentSessionSettingsV2
    {
        public RDAgentSessionSettingsV1 _s;
        /// <summary>
        /// These two strings marshal as BSTRs, unlike the embedded fields, which use the default
        /// string marshalling.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public String WhiteLabelTitle;
        [MarshalAs(UnmanagedType.BStr)]
        public String WhiteLabelImagePath;
    }
}
