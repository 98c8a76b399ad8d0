using ELLEDEX.Monitor.Types.API.Common;
using ELLEDEX.Monitor.Types.NotificationWebhooks;
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{
    /// <summary>
    /// Response for the create webhook endpoint
    /// </summary>
    [Serializable]
    public class CreateNotificationWebhookV3Response : BaseAPIReponse
    {
        #region Properties

        /// <summary>
        /// Notification webhook to be created
        /// </summary>
        public NotificationWebhookApiV3? NotificationWebhook { get; set; }

        /// <summary>
        /// Secret generated for the webhook
        /// </summary>
        public string? SecretKey { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the CreateNotificationWebhookV3Response class.
        /// </summary>
        public CreateNotificationWebhookV3Response() : base()
        {
        }


        /// <summary>
        /// Initializes a new instance of the CreateNotificationWebhookV3Response class.
        /// </summary>
        /// <param name="notificationWebhook">The NotificationWebhook to use to initialize the ApiV3 class.</param>
        public CreateNotificationWebhookV3Response(NotificationWebhook notificationWebhook)
        {
            // MapFrom reads Priorities and OrganizationIds without null checks, so the webhook
            // passed in must have both collections set.
            this.NotificationWebhook = NotificationWebhookApiV3.MapFrom(notificationWebhook);
            // The secret is copied only on create; the mapped webhook model has no secret field,
            // so this is the only place it appears in the response.
            this.SecretKey = notificationWebhook.SecretKey;
        }

        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public CreateNotificationWebhookV3Response(APIResponseCode responseCode, string? errorMessage = null) 
        {
            // Failure form; both the webhook and the secret stay null.
            this.ResponseCode = responseCode;
            // errorMessage is optional and may be null.
            this.ErrorMessage = errorMessage;
        }
        #endregion
    }
}
