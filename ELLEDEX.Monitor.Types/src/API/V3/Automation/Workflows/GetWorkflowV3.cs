/*
 * Request and response for fetching one workflow by its numeric id. On success the response wraps
 * a WorkflowDetailedApiV3. The failure constructor sets the response code and an optional message,
 * and leaves Workflow null.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    [Serializable]
    public class GetWorkflowV3Request
    {
        public long Id { get; set; }
    }

    [Serializable]
    public class GetWorkflowV3Response : BaseAPIReponse
    {
        public WorkflowDetailedApiV3 Workflow { get; set; }

        public GetWorkflowV3Response() { }

        public GetWorkflowV3Response(WorkflowDetailedApiV3 workflow)
        {
            Workflow = workflow;
        }

        public GetWorkflowV3Response(API.Common.APIResponseCode responseCode, string errorMessage = null)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
