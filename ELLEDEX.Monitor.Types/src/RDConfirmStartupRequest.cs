/*
 * Request sent to confirm a remote desktop startup, carrying client and agent ids, any error, and
 * the agent's version and features.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RDConfirmStartupRequest
    {
        public string ClientId;
        public string AgentId;
        public RDErrorType Error;
        public string ErrorMessage;
        public int AgentVersionCode;
        public string AgentSupportedFeatures;
    }
}
