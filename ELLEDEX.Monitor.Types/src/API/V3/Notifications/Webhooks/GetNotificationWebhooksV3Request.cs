using System;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{
    /// <summary>
    /// Request for the get webhooks endpoint
    /// </summary>
    [Serializable]
    public class GetNotificationWebhooksV3Request
    {
        #region Properties

        /// <summary>
        /// OData raw query string
        /// </summary>
        public string? ODataQuery { get; set; }

        #endregion
    }
}
