using System.Collections.Generic;
using ELLEDEX.Monitor.Types.Payments;

namespace ELLEDEX.Monitor.Types.NotificationWebhooks;

/// <summary>
/// Priorities and OrganizationIds are HashSets, so duplicates in the input collapse to one entry.
/// Headers is a Dictionary, so adding the same header name twice throws, while setting it by
/// indexer keeps only the last value. With the default comparer, names differing only in case are
/// kept as separate headers.
/// </summary>
public interface INotificationWebhookSaveModel
{
    /// <summary>
    ///     Gets or sets the <see cref="INotificationWebhookSaveModel" /> name.
    /// </summary>
    string Name { get; set; }

    /// <summary>
    ///     Gets or sets the <see cref="INotificationWebhookSaveModel" /> description.
    /// </summary>
    string Description { get; set; }

    /// <summary>
    ///     Gets or sets the <see cref="INotificationWebhookSaveModel" /> priorities that will be notified to webhook.
    /// </summary>
    HashSet<NotificationPriority> Priorities { get; set; }

    /// <summary>
    ///     Gets or sets the <see cref="INotificationWebhookSaveModel" /> organizations ids that will be notified to webhook.
    /// </summary>
    HashSet<long> OrganizationIds { get; set; }

    /// <summary>
    ///     Gets or sets the <see cref="INotificationWebhookSaveModel" /> authorization headers.
    /// </summary>
    Dictionary<string, string> Headers { get; set; }

    /// <summary>
    ///     Gets or sets the <see cref="INotificationWebhookSaveModel" /> URL.
    /// </summary>
    string Url { get; set; }

    /// <summary>
    ///     Gets or sets the <see cref="INotificationWebhookSaveModel" /> for a Language.
    /// </summary>
    string Language { get; set; }
}
