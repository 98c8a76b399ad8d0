using System;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{
    /// <summary>
    /// Request for the get webhook by id endpoint
    /// </summary>
    [Serializable]
    public class GetNotificationWebhookV3Request
    {
        /// <summary>
        /// ID of the notification webhook being requested
        /// </summary>
        public Int64 Id { get; set; }
    }
}
