using ELLEDEX.Monitor.Types.API.Common;
using System;

namespace ELLEDEX.Monitor.Types.API.V3.OAuth
{
    /// <summary>
    /// Response for the generate oauth token endpoint
    /// </summary>
    [Serializable]
    public class GenerateOAuthTokenResponse : BaseAPIReponse
    {
        /// <summary>
        /// Token that has been generated
        /// </summary>
        public string AccessToken { get; private set; }


        /// <summary>
        /// Type of the generated token
        /// </summary>
        public string TokenType { get; private set; }


        /// <summary>
        /// Oauth error
        /// </summary>
        public string Error { get; private set; }

        /// <summary>
        /// Empty Constructor for the serializer
        /// </summary>
        private GenerateOAuthTokenResponse() { }

        /// <summary>
        /// Success response
        /// </summary>
        /// <param name="accessToken">Token that has been generated</param>
        /// <param name="tokenType">Type of the generated token</param>
        public static GenerateOAuthTokenResponse CreateSuccess(string accessToken, string tokenType)
        {
            // The constructor is private and the setters are private, so these factories are the
            // only way to build this response; a success never sets Error.
            var response = new GenerateOAuthTokenResponse() 
            { 
                AccessToken = accessToken,
                TokenType = tokenType
            };

            // Returned with the base class default response code, which represents success.
            return response;
        }


        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="error">Oauth  error</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public static GenerateOAuthTokenResponse CreateError(APIResponseCode responseCode, string error, string errorMessage = null)
        {
            // A failure carries two separate values: the OAuth error code in Error and the human
            // readable text in ErrorMessage. The token fields stay null.
            var response = new GenerateOAuthTokenResponse()
            {
                ResponseCode = responseCode,
                Error = error,
                ErrorMessage = errorMessage
            };


            // errorMessage defaults to null, so a failure can carry only the OAuth error code.
            return response;
        }
    }
}
