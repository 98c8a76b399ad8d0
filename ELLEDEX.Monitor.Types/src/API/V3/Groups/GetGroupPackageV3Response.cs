using ELLEDEX.Monitor.Types.API.Common;
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Response for the group package endpoint
    /// </summary>
    [Serializable]
    public class GetGroupPackageV3Response : BaseAPIReponse
    {
        /// <summary>
        /// Package associated with the group and package type in the request
        /// </summary>
        public GroupPackageV3 Package { get; set; }

        /// <summary>
        /// Empty constructor for the serializer
        /// </summary>
        public GetGroupPackageV3Response() { }

        /// <summary>
        /// Success response
        /// </summary>
        /// <param name="package">The package being requested</param>
        public GetGroupPackageV3Response(GroupPackageV3 package)
        {
            // Success form; the response code keeps the base class default.
            this.Package = package;
        }


        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public GetGroupPackageV3Response(APIResponseCode responseCode, string errorMessage = null)
        {
            // Failure form; Package stays null.
            this.ResponseCode = responseCode;
            // errorMessage defaults to null, so a failure can carry a code without any text.
            this.ErrorMessage = errorMessage;
        }
    }
}
