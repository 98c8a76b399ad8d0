/*
 * Request and response for listing workflow executions, where the request narrows the listing with
 * an OData query string. The response holds the returned list together with a TotalCount. The
 * constructor sets TotalCount separately from the list, so nothing here ties it to the list's
 * length.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{

    public class GetWorkflowExecutionsV3Request
    {
        public string ODataQuery { get; set; }
    }

    [System.Serializable]
    public class GetWorkflowExecutionsV3Response : BaseAPIReponse
    {
        public System.Collections.Generic.List<WorkflowExecutionApiV3> List { get; set; }
        public int TotalCount { get; set; }

        public GetWorkflowExecutionsV3Response() { }

        public GetWorkflowExecutionsV3Response(List<WorkflowExecutionApiV3> list, int totalCount)
        {
            List = list;
            TotalCount = totalCount;
        }

        /// <summary>
        /// This error constructor has no default for errorMessage, unlike most sibling responses,
        /// so callers must pass one, even if it is null.
        /// </summary>
        public GetWorkflowExecutionsV3Response(API.Common.APIResponseCode responseCode, string errorMessage)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
