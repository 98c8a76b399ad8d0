/*
 * Serializable status update from an agent: ids, app and library versions, feature data, a status
 * code and the same error code, message and extra text as RDResponse.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RDSetAgentStatusRequest
    {
        public String AgentId;
        public String ClientId;
        public String SessionId;
        public Int32 AgentAppVersion;
        public Int32 AgentLibsVersion;
        public String AgentSupportedFeatures;
        public UInt64 AgentLibsFeatures;
        public Int32 Status;
        public Int32 ErrorCode;
        public String ErrorMessage;
        public String Extra;
    }
}
