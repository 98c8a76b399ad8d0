/*
 * Request and response for fetching one workflow execution's details by its numeric id. The
 * response has three constructors: a parameterless one for serializers, one that wraps the details
 * it was given, and one for failures. The failure constructor sets the response code and an
 * optional message and leaves Details null.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    public class GetWorkflowExecutionDetailsV3Request
    {
        public long WorkflowExecutionId { get; set; }
    }

    [Serializable]
    public class GetWorkflowExecutionDetailsV3Response : BaseAPIReponse
    {
        public WorkflowExecutionDetailsApiV3 Details { get; set; }

        public GetWorkflowExecutionDetailsV3Response()
        {
        }

        public GetWorkflowExecutionDetailsV3Response(WorkflowExecutionDetailsApiV3 details)
        {
            Details = details;
        }

        /// <summary>
        /// The message defaults to null, so a failure can be reported by code alone.
        /// </summary>
        public GetWorkflowExecutionDetailsV3Response(API.Common.APIResponseCode responseCode, string errorMessage = null)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
