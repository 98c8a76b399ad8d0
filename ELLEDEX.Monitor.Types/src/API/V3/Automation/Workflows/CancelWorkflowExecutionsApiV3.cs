/*
 * Request and response shapes for cancelling workflow executions, with the executions named by id
 * in an array.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    public class CancelWorkflowExecutionsApiV3Request
    {
        public long[] ExecutionIds { get; set; }
    }

    public class CancelWorkflowExecutionsApiV3Response : BaseAPIReponse
    {
    }
}
