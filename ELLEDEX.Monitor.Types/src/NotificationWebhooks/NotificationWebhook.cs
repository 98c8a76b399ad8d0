/*
 * Webhook configuration model that can be created empty, copied from another instance, or built
 * from a save request. The request constructor converts each request priority with
 * NotificationPriorityExtensions.Parse, parses the header text through MapHeaders, and turns a
 * missing priority or organization list into an empty set. It leaves ApiTokenId, SecretKey and
 * CreatedAt at their defaults, so the caller has to fill them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks;
using ELLEDEX.Monitor.Types.Exceptions;
using ELLEDEX.Monitor.Types.Extensions;
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types.NotificationWebhooks
{
    public class NotificationWebhook : INotificationWebhookSaveModel
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public long ApiTokenId { get; set; }

        public HashSet<NotificationPriority> Priorities { get; set; }

        public HashSet<long> OrganizationIds { get; set; }

        public Dictionary<string, string> Headers { get; set; }

        public string Url { get; set; }

        public string SecretKey { get; set; }

        public string Language { get; set; }

        public DateTime CreatedAt { get; set; }

        public NotificationWebhook() { }

        public NotificationWebhook(NotificationWebhook notificationWebhook)
        {
            Id = notificationWebhook.Id;
            Name = notificationWebhook.Name;
            Description = notificationWebhook.Description;
            ApiTokenId = notificationWebhook.ApiTokenId;
            // The copy shares the Priorities, OrganizationIds and Headers collections with the
            // source, so adding to a set on one instance changes the other.
            Priorities = notificationWebhook.Priorities;
            OrganizationIds = notificationWebhook.OrganizationIds;
            Headers = notificationWebhook.Headers;
            Url = notificationWebhook.Url;
            SecretKey = notificationWebhook.SecretKey;
            Language = notificationWebhook.Language;
            CreatedAt = notificationWebhook.CreatedAt;
        }

        public NotificationWebhook(ISaveNotificationWebhookV3Request request, long id = 0)
        {
            Id = id;
            Name = request.Name;
            Description = request.Description;
            // A null priority list becomes an empty set rather than null, and duplicate priorities
            // collapse because the result is a HashSet.
            Priorities = request.Priorities == null ? new HashSet<NotificationPriority>() : new HashSet<NotificationPriority>(request.Priorities.Select(NotificationPriorityExtensions.Parse));
            Headers = MapHeaders(request.Headers);
            Language = request.Language;
            OrganizationIds = new HashSet<long>(request.OrganizationIds ?? Enumerable.Empty<long>());
            Url = request.Url;
        }

        private Dictionary<string, string> MapHeaders(string headers)
        {
            // Null, empty or whitespace-only header text gives null Headers, not an empty
            // dictionary; text such as {"X-Token":"abc"} gives one entry.
            if (string.IsNullOrWhiteSpace(headers))
                return null;

            // A JsonException from unparseable text is rethrown as EntityNotValidException with
            // the original kept as the inner exception, so callers handle a single validation
            // type.
            try
            {
                return JsonConvert.DeserializeObject<Dictionary<string, string>>(headers);
            }
            catch (JsonException e)
            {
                throw new EntityNotValidException($"{Headers} are not valid.", e);
            }
        }
    }
}
