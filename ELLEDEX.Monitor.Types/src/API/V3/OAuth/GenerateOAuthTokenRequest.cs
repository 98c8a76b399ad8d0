using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types.API.V3.OAuth
{
    /// <summary>
    /// Request for the generate oauth token endpoint
    /// </summary>
    [Serializable]
    public class GenerateOAuthTokenRequest
    {
        /// <summary>
        /// The client ID obtained during application registration
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// The authorization code received from the authorization server.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// An opaque value used by the client to maintain
        /// state between the request and callback.
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Grant type as specified by the OAuth 2.0 specification
        /// </summary>
        public string GrantType { get; set; }

        /// <summary>
        /// URI to redirect to after successful authentication
        /// </summary>
        public string RedirectUri { get; set; }

        /// <summary>
        /// Assertion type of the client request
        /// </summary>
        public string ClientAssertionType { get; set; }

        /// <summary>
        /// Assertion of the client request
        /// </summary>
        public string ClientAssertion { get; set; }
    }
}
