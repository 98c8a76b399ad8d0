using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Response for the group creation endpoint
    /// </summary>
    public class CreateGroupV3Response : BaseAPIReponse
    {
        /// <summary>
        /// Details about the group that was created
        /// </summary>
        public GroupApiV3 Group { get; set; }

        /// <summary>
        /// Empty constructor for the serializer
        /// </summary>
        public CreateGroupV3Response() { }

        /// <summary>
        /// Successful response
        /// </summary>
        /// <param name="group">The group being returned</param>
        public CreateGroupV3Response(GroupApiV3 group)
        {
            // Success form; the response code keeps the base class default.
            this.Group = group;
        }

        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public CreateGroupV3Response(APIResponseCode responseCode, string errorMessage)
        {
            // Failure form; Group stays null, so callers must check the response code first.
            this.ResponseCode = responseCode;
            // The message is passed through unchanged and may be null.
            this.ErrorMessage = errorMessage;
        }
    }
}
