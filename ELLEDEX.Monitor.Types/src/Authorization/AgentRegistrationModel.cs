/*
 * Pairs an internal request status with agent group registration details.
 */
using ELLEDEX.Monitor.Types.InternalRequests;

namespace ELLEDEX.Monitor.Types.Authorization
{
    public class AgentRegistrationModel
    {
        public InternalRequestStatus Status { get; set; }
        public AgentGroupRegistrationInfo AgentGroupRegistration { get; set; }
        
    }
}
