namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{
    /// <summary>
    /// An interface representing a request to the API to save a notification webhook entity.
    /// </summary>
    public interface ISaveNotificationWebhookV3Request
    {
        /// <summary>
        /// The name for the notification webhook entity.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Optional. The description of the notification webhook entity.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// The array of priority levels for this notification webhook entity.
        /// </summary>
        /// <example>
        /// [ "low", "normal", "elevated", "critical" ]
        /// </example>
        string[] Priorities { get; set; }

        /// <summary>
        /// An array of organization IDs for the specified notification webhook entity.
        /// </summary>
        /// <remarks>
        /// An empty array indicates that this notification webhook entity applies to any organization.
        /// </remarks>
        long[] OrganizationIds { get; set; }

        /// <summary>
        /// Optional. The custom headers to include in the webhook POST request.
        /// </summary>
        /// <remarks>
        /// Starting in v4.16.0, the headers should be specified as a JSON-formatted string representing an array of one or more objects.
        /// Each object should have only two properties: a Name property indicating the name of the header, and a Value property containing
        /// the value for that header. For example:
        /// 
        /// [
        ///     { "Name" : "Authorization", "Value": "Bearer [my token]" },
        ///     { "Name" : "X-Auth-Token", "Value" : "[my token]" } 
        /// ]
        /// 
        /// </remarks>
        string Headers { get; set; }

        /// <summary>
        /// The webhook URL.
        /// </summary>
        string Url { get; set; }

        /// <summary>
        /// The language code of the alerts that should be send to the specified webhook.
        /// </summary>
        string Language { get; set; }
    }
}
