using ELLEDEX.Monitor.Types.API.Common;
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Response for the get group endpoint
    /// </summary>
    [Serializable]
    public class GetGroupV3Response : BaseAPIReponse
    {
        /// <summary>
        /// Group being returned
        /// </summary>
        public GroupApiV3 Group { get; set; }

        /// <summary>
        /// Empty constructor for the serializer
        /// </summary>
        public GetGroupV3Response() { }

        /// <summary>
        /// Success response
        /// </summary>
        /// <param name="group">The group being returned</param>
        public GetGroupV3Response(GroupApiV3 group)
        {
            // Success form; the response code keeps the base class default.
            this.Group = group;
        }

        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public GetGroupV3Response(APIResponseCode responseCode, string errorMessage = null)
        {
            // Failure form; Group stays null, so callers must check the response code first.
            this.ResponseCode = responseCode;
            // errorMessage defaults to null.
            this.ErrorMessage = errorMessage;
        }
    }
}
