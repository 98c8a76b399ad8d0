using ELLEDEX.Monitor.Types.API.Common;
using System;

namespace ELLEDEX.Monitor.Types.API.V3.PatchManagement
{
    /// <summary>
    /// Response for the get patch management policy global rules endpoint
    /// </summary>
    [Serializable]
    public class GetPatchManagementGlobalRulesV3Response : BaseAPIReponse
    {
        /// <summary>
        /// Global patch management rules
        /// </summary>
        public PatchManagementGlobalRulesApiV3 Rules { get; set; }

        /// <summary>
        /// Empty Constructor for the serializer
        /// </summary>
        public GetPatchManagementGlobalRulesV3Response() { }

        /// <summary>
        /// Success response
        /// </summary>
        /// <param name="rules">Global patch management rules</param>
        public GetPatchManagementGlobalRulesV3Response(PatchManagementGlobalRulesApiV3 rules) { this.Rules = rules; }

        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public GetPatchManagementGlobalRulesV3Response(APIResponseCode responseCode, string errorMessage)
        {
            // Failure form; Rules stays null, so callers must check the response code first.
            ResponseCode = responseCode;
            // The message is passed through unchanged and may be null.
            ErrorMessage = errorMessage;
        }
    }
}
