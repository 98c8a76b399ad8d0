/*
 * Flat audit record of one event: the acting account and any associated account, the computer or
 * device involved, the event type and category, the action, and the request origin. The ids and
 * the timestamp are nullable, so missing context is stored as null rather than as zero.
 */
using System;

namespace ELLEDEX.Monitor.Types.Audit
{
    public class AuditLog
    {
        public int ID { get; set; }

        public DateTime? DateTime { get; set; }

        public int? AccountId { get; set; }

        public string AccountUsername { get; set; }

        public int? AssociatedAccountId { get; set; }

        public string AssociatedAccountUsername { get; set; }

        public string ComputerIdentifier { get; set; }

        public string ComputerName { get; set; }

        public string ComputerGroupName { get; set; }

        public string DeviceName { get; set; }

        public string DeviceIdentifier { get; set; }

        public string DeviceDescription { get; set; }

        /// <summary>
        /// Unlike the ids and the timestamp, the type and category are not nullable, so they
        /// default to each enum's zero value.
        /// </summary>
        public AuditEventType EventType { get; set; }

        public AuditEventCategory EventCategory { get; set; }

        public int? ActionId { get; set; }

        public string ActionDescription { get; set; }

        public string IpAddress { get; set; }

        public string RequestSource { get; set; }

        public string ExtraInformation { get; set; }
    }
}
