using ELLEDEX.Monitor.Types.API.Common;
using ELLEDEX.Monitor.Types.NotificationWebhooks;
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{
    /// <summary>
    /// Response for the update webhook endpoint
    /// </summary>
    [Serializable]
    public class UpdateNotificationWebhookV3Response : BaseAPIReponse
    {
        #region Properties

        /// <summary>
        /// Notification webhook being updated
        /// </summary>
        public NotificationWebhookApiV3? NotificationWebhook { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the UpdateNotificationWebhookV3Response class.
        /// </summary>
        public UpdateNotificationWebhookV3Response() : base()
        {
        }


        /// <summary>
        /// Initializes a new instance of the UpdateNotificationWebhookV3Response class.
        /// </summary>
        /// <param name="notificationWebhook">Notification webhook being updated</param>
        public UpdateNotificationWebhookV3Response(NotificationWebhook notificationWebhook) : base()
        {
            // MapFrom adds no secret, so an update response never returns the secret key. The
            // webhook must have non-null Priorities and OrganizationIds.
            this.NotificationWebhook = NotificationWebhookApiV3.MapFrom(notificationWebhook);
        }


        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public UpdateNotificationWebhookV3Response(APIResponseCode responseCode, string? errorMessage = null) : base()
        {
            // Failure form; NotificationWebhook stays null.
            this.ResponseCode = responseCode;
            // errorMessage is optional and may be null.
            this.ErrorMessage = errorMessage;
        }
        #endregion
    }
}
