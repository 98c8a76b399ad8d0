using ELLEDEX.Monitor.Types.API.Common;
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{
    /// <summary>
    /// Response for the delete notification webhook endpoint
    /// </summary>
    [Serializable]
    public class DeleteNotificationWebhookV3Response : BaseAPIReponse { 
        #region

        /// <summary>
        /// Initializes a new instance of the DeleteNotificationWebhookV3Response class.
        /// </summary>
        public DeleteNotificationWebhookV3Response() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the DeleteNotificationWebhookV3Response class.
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public DeleteNotificationWebhookV3Response(APIResponseCode responseCode, string? errorMessage = null)
        {
            // Failure form that carries only a code and an optional message; the parameterless
            // constructor is the success form.
            this.ResponseCode = responseCode;
            // errorMessage defaults to null.
            this.ErrorMessage = errorMessage;
        }
        #endregion
    }
}
