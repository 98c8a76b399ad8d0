
/*
 * Internal request with its status, its operation type and a string payload.
 */
namespace ELLEDEX.Monitor.Types.InternalRequests
{
    public class InternalRequestModel
    {
        public InternalRequestStatus Status { get; set; }
        public string Payload { get; set; }
        public InternalRequestOperationType OperationType { get; set; }
    }
}
