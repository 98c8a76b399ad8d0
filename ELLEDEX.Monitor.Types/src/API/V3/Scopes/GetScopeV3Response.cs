using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Scopes
{
    /// <summary>
    /// Response for the get scope endpoint
    /// </summary>
    public class GetScopeV3Response : BaseAPIReponse
    {
        /// <summary>
        /// Scope being returned
        /// </summary>
        public ScopeDetailedApiV3 Scope { get; set; }

        /// <summary>
        /// Empty constructor for the serializer
        /// </summary>
        public GetScopeV3Response() { }

        /// <summary>
        /// Successful response
        /// </summary>
        /// <param name="scope">Scope being returned</param>
        public GetScopeV3Response(ScopeDetailedApiV3 scope)
        {
            // Only the scope is set here, so the response code stays at the base class default for
            // a success.
            this.Scope = scope;
        }

        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public GetScopeV3Response(APIResponseCode responseCode, string errorMessage = null)
        {
            // Failure form; Scope is left null, so callers must check the response code before
            // reading it.
            this.ResponseCode = responseCode;
            // errorMessage defaults to null, so a failure may carry a code without any text.
            this.ErrorMessage = errorMessage;
        }
    }
}
