/*
 * Carries one audit log record as a serializable data shape: when it happened, the action,
 * category and event type ids, the user, device and address behind the request, and the device and
 * account it concerned.
 */
namespace ELLEDEX.Monitor.Types.API.V3.AuditLogs
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;

    [Serializable]
    [ExcludeFromCodeCoverage]
    public sealed class AuditLogEntryV3
    {
        /// <summary>
        /// The Key attribute marks AuditLogRecordId as the record's identity for
        /// DataAnnotations-aware frameworks such as Entity Framework.
        /// </summary>
        [Key]
        public long AuditLogRecordId { get; set; }
        public DateTime AuditLogRecordDateTime { get; set; }
        public int ActionId { get; set; }
        public string UserAgentDevice { get; set; }
        public string UserAgentDeviceId { get; set; }
        public string User { get; set; }
        public string ExtraInformation { get; set; }
        public string RequestIpAddress { get; set; }
        public string RequestSource { get; set; }
        public string DeviceIdentifier { get; set; }
        public string DeviceName { get; set; }
        public string DeviceGroupName { get; set; }
        public string EventDescription { get; set; }
        public string AssociatedAccountUsername { get; set; }
        public int CategoryId { get; set; }
        public int EventTypeId { get; set; }
    }
}
