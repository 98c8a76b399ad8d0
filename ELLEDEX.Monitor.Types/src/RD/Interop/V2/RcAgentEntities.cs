/*
 * Describes agent settings for native interop in two layers. The versioned Ver.RCAgentSettings
 * starts with a Size field, embeds the plain V2.RCAgentSettings as Base, and then appends an event
 * callback, client and authentication data, and a run of feature switches.
 */
using System;
using System.Runtime.InteropServices;
using ELLEDEX.Monitor.Types.RD.Interop;

namespace ELLEDEX.Monitor.Types.RD.Interop.V2
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RCAgentSettings
    {
        public string ClientIdentity;

        public int LimitBpp;

        /// <summary>
        /// A raw function pointer that is passed through unchanged, unlike ReportEventProc, which
        /// the marshaller builds from a delegate.
        /// </summary>
        public IntPtr CtrlAltDeleteProc;

        public WhiteLabel WhiteLabel;
    }

    namespace Ver
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct RCAgentSettings
        {
            public uint Size;
            public V2.RCAgentSettings Base;

            /// <summary>
            /// Stdcall delegate that the marshaller turns into a native function pointer. The
            /// delegate instance must stay referenced for as long as native code may call it.
            /// </summary>
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            public delegate void ReportEventCallback(IntPtr @event, IntPtr data);

            public ReportEventCallback ReportEventProc;

            public string ClientInformation;

            public AuthenticationInformation AuthenticationInformation;
            public bool ShowBanner;
            public bool DisableDisconnnectButton;
            public bool HideRemoteSessions;
            public bool ShowStartNotification;
            public bool ShowEndNotification;
            public bool RecordSessionControlVisible;
            public bool RecordSessionControlEnabled;
            public bool RecordSessionAutoStart;
            public bool SecClipAutoStart;
            public bool EnableShowRemoteMouse;
        }
    }
}
