/*
 * Sequential-layout proxy and endpoint settings for native interop. ProxySettings holds the same
 * kinds of values as RDProxy but in a different field order, and TelnezoUri stores its port as a
 * 16-bit unsigned value.
 */
using System;
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types.RD.Interop.V2
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ProxySettings
    {
        public bool Use;
        public bool UseSystem;

        public string Server;
        public int Port;

        public string Username;

        public string Password;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TelnezoUri
    {
        public string Hostname;

        public UInt16 Port;

        public string Path;

        public bool Secure;
    }
}
