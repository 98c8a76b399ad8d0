/*
 * Data contract reply that tells the caller whether it may continue.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Automation.AgentActionStatus
{
    [DataContract]
    public class SetAgentActionStatusResponse
    {
        [DataMember]
        public bool AllowContinue { get; set; }
    }
}
