using System;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{
    /// <summary>
    /// Request for the create webhook endpoint
    /// </summary>
    public class CreateNotificationWebhookV3Request : ISaveNotificationWebhookV3Request
    {
        #region Properties

        /// <summary>
        /// Name of the notification webhook
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Description of the notification webhook
        /// </summary>
        public String Description { get; set; }

        /// <summary>
        /// List of priorities separate by a comma
        /// The accepted values are:
        /// - LOW
        /// - HIGH
        /// - AVAILABLE
        /// </summary>
        public String[] Priorities { get; set; }

        /// <summary>
        /// List of organizations separated by commans
        /// </summary>
        public Int64[] OrganizationIds { get; set; }

        /// <summary>
        /// Custom headers for the notification webhook
        /// </summary>
        public String Headers { get; set; }

        /// <summary>
        /// Url of the notification webhook
        /// </summary>
        public String Url { get; set; }

        /// <summary>
        /// The language to use when sending a webhook
        /// </summary>
        public String Language { get; set; }

        #endregion
    }
}
