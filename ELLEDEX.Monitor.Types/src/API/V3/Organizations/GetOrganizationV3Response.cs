using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Response for the get organization endpoint
    /// </summary>
    public class GetOrganizationV3Response : BaseAPIReponse
    {
        /// <summary>
        /// The organization being retreived
        /// </summary>
        public OrganizationApiV3 Organization { get; set; }

        /// <summary>
        /// Empty constructor for the serializer
        /// </summary>
        public GetOrganizationV3Response()
        {
        }

        /// <summary>
        /// Success response
        /// </summary>
        /// <param name="organization">The organization being retreived</param>
        public GetOrganizationV3Response(OrganizationApiV3 organization) : this()
        {
            // Chains to the empty constructor first, so any setup added there also runs here.
            this.Organization = organization;
        }

        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public GetOrganizationV3Response(APIResponseCode responseCode, string errorMessage)
        {
            // Failure form; Organization stays null, so callers must check the response code
            // first.
            this.ResponseCode = responseCode;
            // The message is passed through unchanged and may be null.
            this.ErrorMessage = errorMessage;
        }
    }
}
