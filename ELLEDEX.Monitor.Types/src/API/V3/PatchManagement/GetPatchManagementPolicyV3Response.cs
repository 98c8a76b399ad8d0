using ELLEDEX.Monitor.Types.API.Common;
using System;

namespace ELLEDEX.Monitor.Types.API.V3.PatchManagement
{
    /// <summary>
    /// Response for the get patch management policy endpoint
    /// </summary>
    [Serializable]
    public class GetPatchManagementPolicyV3Response : BaseAPIReponse
    {
        /// <summary>
        /// Patch management policy requested
        /// </summary>
        public PatchManagementPolicyApiV3 Policy { get; set; }

        /// <summary>
        /// Empty constructor for the serializer
        /// </summary>
        public GetPatchManagementPolicyV3Response() { }

        /// <summary>
        /// Success response
        /// </summary>
        /// <param name="policy">Patch management policy requested</param>
        public GetPatchManagementPolicyV3Response(PatchManagementPolicyApiV3 policy)
        {
            // Success form; the response code keeps the base class default.
            this.Policy = policy;
        }

        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public GetPatchManagementPolicyV3Response(APIResponseCode responseCode, string errorMessage)
        {
            // Failure form; Policy stays null, so callers must check the response code first.
            this.ResponseCode = responseCode;
            // The message is passed through unchanged and may be null.
            this.ErrorMessage = errorMessage;
        }
    }
}
