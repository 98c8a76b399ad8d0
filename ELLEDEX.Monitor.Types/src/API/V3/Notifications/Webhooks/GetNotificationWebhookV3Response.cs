using ELLEDEX.Monitor.Types.API.Common;
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{
    /// <summary>
    /// Response for the get webhook by id endpoint
    /// </summary>
    [Serializable]
    public class GetNotificationWebhookV3Response : BaseAPIReponse
    {
        #region Properties

        /// <summary>
        /// Notification Webhook
        /// </summary>
        public NotificationWebhookApiV3? NotificationWebhook { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the GetNotificationWebhookV3Response class.
        /// </summary>
        public GetNotificationWebhookV3Response() : base()
        {
        }


        /// <summary>
        /// Initializes a new instance of the GetNotificationWebhookV3Response class.
        /// </summary>
        /// <param name="notificationWebhook">Notification Webhook</param>
        public GetNotificationWebhookV3Response(NotificationWebhookApiV3? notificationWebhook) : base()
        {
            // Null is accepted here, so a success response can carry no webhook; callers should
            // check before using it.
            this.NotificationWebhook = notificationWebhook;
        }

        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public GetNotificationWebhookV3Response(APIResponseCode responseCode, string? errorMessage = null) : base()
        {
            // Failure form; NotificationWebhook stays null.
            this.ResponseCode = responseCode;
            // errorMessage is optional and may be null.
            this.ErrorMessage = errorMessage;
        }

        #endregion
    }
}
