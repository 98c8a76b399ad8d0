using ELLEDEX.Monitor.Types.API.Common;
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{
    /// <summary>
    /// Response for the regenerate secret key endpoint
    /// </summary>
    [Serializable]
    public class RegenerateWebhookSecretKeyV3Response : BaseAPIReponse
    {
        #region Properties

        /// <summary>
        /// Secret generated for the webhook
        /// </summary>
        public String? SecretKey { get; set; }

        #endregion

        #region Costructors

        /// <summary>
        /// Initializes a new instance of the RegenerateWebhookSecretKeyV3Response class.
        /// </summary>
        public RegenerateWebhookSecretKeyV3Response() : base()
        {

        }

        /// <summary>
        /// Initializes a new instance of the RegenerateWebhookSecretKeyV3Response class.
        /// </summary>
        /// <param name="secretKey">Secret generated for the webhook</param>
        public RegenerateWebhookSecretKeyV3Response(String? secretKey) : base()
        {
            // The secret may be null, and the response code keeps the base class default for a
            // success.
            this.SecretKey = secretKey;
        }


        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public RegenerateWebhookSecretKeyV3Response(APIResponseCode responseCode, string? errorMessage = null) : base()
        {
            // Failure form; SecretKey stays null.
            this.ResponseCode = responseCode;
            // errorMessage is optional and may be null.
            this.ErrorMessage = errorMessage;
        }

        #endregion
    }
}
