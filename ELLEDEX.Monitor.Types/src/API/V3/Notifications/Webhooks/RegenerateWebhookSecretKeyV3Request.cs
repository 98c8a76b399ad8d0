using System;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{
    /// <summary>
    /// Request for the regenerate secret key endpoint
    /// </summary>
    [Serializable]
    public class RegenerateWebhookSecretKeyV3Request
    {
        /// <summary>
        /// Notification webhook ID to regenerate the secret key for
        /// </summary>
        public Int64 Id { get; set; }
    }
}
