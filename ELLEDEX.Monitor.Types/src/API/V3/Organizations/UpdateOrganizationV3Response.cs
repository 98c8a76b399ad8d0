using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Response for the update organization endpoint
    /// </summary>
    public class UpdateOrganizationV3Response : BaseAPIReponse
    {
        /// <summary>
        /// Updated organization
        /// </summary>
        public OrganizationApiV3 Organization { get; set; }

        /// <summary>
        /// Empty Constructor for the serializer
        /// </summary>
        public UpdateOrganizationV3Response()
        {
        }

        /// <summary>
        /// Success response
        /// </summary>
        /// <param name="organization">Updated organization</param>
        public UpdateOrganizationV3Response(OrganizationApiV3 organization) : this()
        {
            // Chains to the empty constructor first, so any setup added there also runs here.
            this.Organization = organization;
        }

        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public UpdateOrganizationV3Response(APIResponseCode responseCode, string errorMessage)
        {
            // Failure form; Organization stays null, so callers must check the response code
            // first.
            this.ResponseCode = responseCode;
            // The message is passed through unchanged and may be null.
            this.ErrorMessage = errorMessage;
        }
    }
}
