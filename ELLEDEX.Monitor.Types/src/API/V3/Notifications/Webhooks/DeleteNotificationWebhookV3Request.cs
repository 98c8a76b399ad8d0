using System;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{

    /// <summary>
    /// Request for the delete notification webhook endpoint
    /// </summary>
    public class DeleteNotificationWebhookV3Request
    {
        #region Properties

        /// <summary>
        /// Notification webhook ID
        /// </summary>
        public Int64 Id { get; set; }

        #endregion
    }
}
