/*
 * Sequential-layout session identity, a read-only switch, a source and account, and two connection
 * limits.
 */
using System.Runtime.InteropServices;

namespace ELLEDEX.Monitor.Types.RD.Interop.V2
{
    [StructLayout(LayoutKind.Sequential)]
    public struct SessionInformation
    {
        public string AgentId;

        public string ClientId;

        public string Identifier;

        public bool ReadOnly;

        public string SourceServer;

        public string AccountName;

        public int ConnectionsLimit;
        public int TotalConnectionsLimit;
    }
}
