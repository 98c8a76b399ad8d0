/*
 * Serializable set of three ids: agent, client and session.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RDGetAgentStatusRequest
    {
        public String AgentId;
        public String ClientId;
        public String SessionId;
    }
}
