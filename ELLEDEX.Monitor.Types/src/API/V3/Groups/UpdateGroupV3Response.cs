using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Response for the group update endpoint
    /// </summary>
    public class UpdateGroupV3Response : BaseAPIReponse
    {
        /// <summary>
        /// Updated group
        /// </summary>
        public GroupApiV3 Group { get; set; }

        /// <summary>
        /// Empty constructor for the serializer
        /// </summary>
        public UpdateGroupV3Response()
        {
        }

        /// <summary>
        /// Success response
        /// </summary>
        /// <param name="group">The group being updated</param>
        public UpdateGroupV3Response(GroupApiV3 group) : this()
        {
            // Chains to the empty constructor first, so any setup added there also runs here.
            this.Group = group;
        }

        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public UpdateGroupV3Response(APIResponseCode responseCode, string errorMessage)
        {
            // Failure form; Group stays null, so callers must check the response code first.
            this.ResponseCode = responseCode;
            // The message is passed through unchanged and may be null.
            this.ErrorMessage = errorMessage;
        }
    }
}
