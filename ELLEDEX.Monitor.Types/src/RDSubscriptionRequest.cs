/*
 * Serializable client id, agent id and client version code.
 */
using System;

namespace ELLEDEX.Monitor.Types
{

    [Serializable]
    public class RDSubscriptionRequest
    {
        public String ClientId;
        public String AgentId;
        public Int32 ClientVersionCode;
    }
}
