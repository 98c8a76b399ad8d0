/*
 * Serializable result with an agent's connection settings, an error type and message, and the
 * agent's version code and supported features.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RDSubscriptionResult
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
        /// New instances start at one connection and a total limit of 0.
        /// </summary>
        public Int32 ConnectionsLimit = 1;
        public Int32 TotalConnectionsLimit = 0;
        public RDErrorType Error;
        public String ErrorMessage;
        public Int32 AgentVersionCode;
        public String AgentSupportedFeatures;
    }
}
