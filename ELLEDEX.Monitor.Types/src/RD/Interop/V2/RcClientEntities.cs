/*
 * Defines client and session structs for native interop. RCSessionSettings groups session data, an
 * endpoint and proxy settings. RcSessionResult keeps its flags as Int32 and its strings as raw
 * pointers. Ver.RCClientSettings puts a Size field before an embedded V2.RCClientSettings and then
 * adds three callbacks.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using ELLEDEX.Monitor.Types.RD.Interop;
using ELLEDEX.Monitor.Types.RD.Interop.SessionData;
using SessionFinished = ELLEDEX.Monitor.Types.OnSessionFinished;

namespace ELLEDEX.Monitor.Types.RD.Interop.V2
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RCClientSettings
    {
        public string WindowTitle;

        public OnSessionFinished OnSessionFinishedProc;

        public bool DisableCtrlAltDelete;

        public SafeWaitHandle CloseRequestHandle;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct RCSessionSettings
    {
        public SessionInformation Session;
        public TelnezoUri Uri;
        public ProxySettings Proxy;
    }

    /// <summary>
    /// Every flag here is an Int32 rather than bool, and errorString and loginName are IntPtr, so
    /// reading their text needs an explicit Marshal call.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RcSessionResult
    {
        public Int32 size;
        public Int32 success;
        public Int32 error;
        public IntPtr errorString;
        public Int32 isOnContentionDialog;
        public Int32 winSessionId;
        public IntPtr loginName;
        public Int32 isInProgress;
        public Int32 winLogonId;
        public Int32 clientInstanceId;
    }

    namespace Ver
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct RCClientSettings
        {
            public uint Size;
            public V2.RCClientSettings Base;

            public SessionFeedback OnSessionFeedback;

            /// <summary>
            /// Typed through the SessionFinished alias declared in this file's using directives.
            /// </summary>
            public SessionFinished OnSessionFinished;

            public OneClick OnOneClick;
        }
    }
}
