/*
 * Adds a wait handle after the base settings, held in a SafeWaitHandle that wraps the OS handle.
 */
using Microsoft.Win32.SafeHandles;
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RDSessionSettingsV1
    {
        public RDSessionSettings _s;
        public SafeWaitHandle CloseHandle;
    }
}
