/*
 * Response to a run-workflow call. It either wraps a RunWorkflowResultApiV3 or, through the error
 * constructor, carries a response code and an optional message with Result left null. The
 * parameterless constructor lets serializers build an instance.
 */
using System;
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Automation.Workflows
{
    [Serializable]
    public class RunWorkflowV3Response : BaseAPIReponse
    {
        public RunWorkflowResultApiV3 Result { get; set; }

        public RunWorkflowV3Response() { }

        public RunWorkflowV3Response(RunWorkflowResultApiV3 result)
        {
            Result = result;
        }

        public RunWorkflowV3Response(APIResponseCode responseCode, string errorMessage = null)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
