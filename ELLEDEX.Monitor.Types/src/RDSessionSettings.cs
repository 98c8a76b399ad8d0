/*
 * Sequential-layout base settings for a remote-desktop session; each versioned settings struct
 * starts with these fields, directly or through nesting.
 */
using System;
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RDSessionSettings
    {
        /// <summary>
        /// Field order defines the native layout, so reordering or inserting fields changes the
        /// offsets the native side reads.
        /// </summary>
        public string AgentId;
        public string ClientId;
        public string Identifier;
        /// <summary>
        /// On/off options such as ReadOnly are UInt16 rather than bool, which fixes their native
        /// size at two bytes.
        /// </summary>
        public UInt16 ReadOnly;

        public string Hostname;
        public string Path;
        public Int32 Port;
        public UInt16 UseSsl;

        public string AccountName;
        public Int32 ConnectionsLimit;

        /// <summary>
        /// The proxy settings are kept together, and UseSystemProxy and UseProxy are separate
        /// switches.
        /// </summary>
        public string ProxyServer;
        public Int32 ProxyPort;
        public string ProxyUsername;
        public string ProxyPassword;
        public UInt16 UseSystemProxy;
        public UInt16 UseProxy;

        public UInt16 DisableCtrlAltDelete;

        public String Title;

        public Int32 AgentVersion;
        public Int32 ClientVersion;
        public Int32 TotalConnectionsLimit;
    }
}
