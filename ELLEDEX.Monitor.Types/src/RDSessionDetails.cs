/*
 * Serializable connection settings for a session: ids, host, path, port, SSL and read-only flags,
 * connection limits and source server.
 */
using ELLEDEX.Monitor.Types;
using System;

namespace ELLEDEX.Monitor.Types
{

    [Serializable]
    public class RDSessionDetails
    {
        public String AgentId;
        public String ClientId;
        public String Identifier;
        public Boolean ReadOnly;
        public String Hostname;
        public String Path;
        public Int32 Port;
        public Boolean UseSsl;
        /// <summary>
        /// New instances start with a limit of 1 connection unless it is overwritten.
        /// </summary>
        public Int32 ConnectionsLimit = 1;
        public Int32 TotalConnectionsLimit;
        public string SourceServer;
    }
}
