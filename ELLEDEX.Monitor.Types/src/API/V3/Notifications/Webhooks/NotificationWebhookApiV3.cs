using ELLEDEX.Monitor.Types.Extensions;
using ELLEDEX.Monitor.Types.NotificationWebhooks;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{
    /// <summary>
    /// Model for a notification webhook
    /// </summary>
    public class NotificationWebhookApiV3
    {
        /// <summary>
        /// Id of the notification webhook
        /// </summary>
        public Int64 Id { get; set; }

        /// <summary>
        /// Name of the notification webhook
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Description of the notification webhook
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// List of priorities of the notification webhook
        ///   - LOW
        ///   - HIGH
        ///   - AVAILABLE
        /// </summary>
        public string[] Priorities { get; set; }

        /// <summary>
        /// List of organizations
        /// </summary>
        public Int64[] OrganizationIds { get; set; }

        /// <summary>
        /// Headers of the notification webhooks
        /// </summary>
        public string? Headers { get; set; }

        /// <summary>
        /// Url of the notification webhook
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Date time of the creation of the webhook
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// The language to use when sending a webhook
        /// </summary>
        public String Language { get; set; }

        /// <summary>
        /// Creates an instance of the NotificationWebhookApiV3 class from a specified NotificationWebhook
        /// </summary>
        /// <param name="webhook">The NotificationWebhook object to create the model from</param>
        /// <returns></returns>
        public static NotificationWebhookApiV3 MapFrom(NotificationWebhook webhook)
        {
            // Priorities are sent as their display names, not enum values. Headers are serialized
            // to a JSON string, and null headers stay null instead of becoming the text "null".
            // Priorities and OrganizationIds are enumerated without null checks, so both must be
            // non-null.
            return new NotificationWebhookApiV3
            {
                Id = webhook.Id,
                Name = webhook.Name,
                Description = webhook.Description,
                Priorities = webhook.Priorities.Select(x=> x.GetDisplayName())
                        .ToArray(),
                OrganizationIds = webhook.OrganizationIds.ToArray(),
                Headers = webhook.Headers != null ? JsonConvert.SerializeObject(webhook.Headers) : null,
                Url = webhook.Url,
                CreatedAt = webhook.CreatedAt,
                Language = webhook.Language,
            };
        }
    }
}
