/*
 * Defines the version 3 API form of a device and builds it from a ComputerInformation record.
 * Create copies identity, group, site, organization, logging and version fields in every case, and
 * copies description, uptime, type, maintenance, external address and notification counts only
 * when extendedData is true. The device type goes through ConvertComputerTypeToString so that
 * clients receive a fixed lowercase string rather than the enum value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ELLEDEX.Monitor.Types.Extensions;
using ELLEDEX.Monitor.Types.API;
using ELLEDEX.Monitor.Types.Systems;

namespace ELLEDEX.Monitor.Types.API.V3.Devices
{
    /// <summary>
    /// API shape of a device; Identifier is the key.
    /// </summary>
    [Serializable]
    public class DeviceApiV3
    {
        [Key]
        public string Identifier { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Comes from OrganizationStructure, while GroupId comes from AgentGroupId on the source
        /// itself, so GroupName can be null while GroupId is set.
        /// </summary>
        public string GroupName { get; set; }
        public long? GroupId { get; set; }
        public string Description { get; set; }
        public string Uptime { get; set; }
        public string Type { get; set; }
        public bool? InMaintenance { get; set; }
        /// <summary>
        /// Both diagnostic logging fields are copied whether or not extendedData is set.
        /// </summary>
        public bool DiagnosticLoggingEnabled { get; set; }
        public DateTime? DiagnosticLoggingExpirationTime { get; set; }
        public string ExternalIpAddress { get; set; }
        /// <summary>
        /// The four notification counts hold one severity each and are all null in the compact
        /// form.
        /// </summary>
        public int? CriticalNotifications { get; set; }
        public int? ElevatedNotifications { get; set; }
        public int? NormalNotifications { get; set; }
        public int? LowNotifications { get; set; }
        public string ClientVersion { get; set; }
        /// <summary>
        /// Create sets this true only for an agent-based system with a non-blank ClientVersion; an
        /// agent-based system whose version is "  " gets false.
        /// </summary>
        public bool IsAgentInstalled { get; set; }
        public bool IsMdmEnrolled { get; set; }
        /// <summary>
        /// The site and organization fields are null whenever the source has no
        /// OrganizationStructure.
        /// </summary>
        public long? SiteId { get; set; }
        public string SiteName { get; set; }
        public long? OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public bool HasCustomFields { get; set; }
        /// <summary>
        /// Create never assigns this, so it stays null unless the caller fills it.
        /// </summary>
        public DeviceNetworkInterfaceApiV3[] LocalIpAddresses { get; set; }

        /// <summary>
        /// Returns null for a null source. When extendedData is false, only identity, group, site,
        /// organization, diagnostic logging and version fields are filled, and the extended fields
        /// stay null.
        /// </summary>
        public static DeviceApiV3 Create(ComputerInformation source, bool extendedData)
        {
            // Whenever the source is null, no object is built and the caller gets null.
            if (source != null)
            {
                // InMaintenance and the notification counts are cast to nullable so they can be
                // null in the compact form.
                return new DeviceApiV3
                {
                    Identifier = source.Identifier,
                    Name = source.Name,
                    GroupName = source.OrganizationStructure?.GroupName,
                    GroupId = source.AgentGroupId,
                    Description = extendedData ? source.Description : null,
                    Uptime = extendedData ? source.UpTime : null,
                    Type = extendedData ? ConvertComputerTypeToString((ComputerType)source.ComputerType) : null,
                    InMaintenance = extendedData ? source.Maintenance : null,
                    DiagnosticLoggingEnabled = source.DiagnosticLogging,
                    DiagnosticLoggingExpirationTime = source.DiagnosticLoggingExpirationTime,
                    ExternalIpAddress = extendedData ? source.IPAddress : null,
                    CriticalNotifications = extendedData ? source.NCritical : null,
                    ElevatedNotifications = extendedData ? source.NElevated : null,
                    NormalNotifications = extendedData ? source.NNormal : null,
                    LowNotifications = extendedData ? source.NLow : null,
                    ClientVersion = source.ClientVersion,
                    SiteName = source.OrganizationStructure?.SiteName,
                    SiteId = source.OrganizationStructure?.SiteId,
                    OrganizationId = source.OrganizationStructure?.OrganizationId,
                    OrganizationName = source.OrganizationStructure?.OrganizationName,
                    IsAgentInstalled = source.IsAgentBasedSystem && !string.IsNullOrWhiteSpace(source.ClientVersion),
                    IsMdmEnrolled = source.IsDeviceManagedViaEmm()
                };
            }
            return null;
        }

        /// <summary>
        /// Maps the device type to its lowercase API string; any value not listed becomes
        /// "unknown". Changing a string changes what API clients receive.
        /// </summary>
        public static string ConvertComputerTypeToString(ComputerType type)
        {
            switch (type)
            {
                case ComputerType.Windows: return "windows";
                case ComputerType.Linux: return "linux";
                case ComputerType.Mac: return "mac";
                // These strings differ from the enum names: Cloud becomes "cloudapi" and API
                // becomes "restapi".
                case ComputerType.Cloud: return "cloudapi";
                case ComputerType.API: return "restapi";
                case ComputerType.NetworkDevice: return "network-device";
                case ComputerType.Emm: return "emm";
                // This also covers a number cast to ComputerType that matches no named member.
                default: return "unknown";
            }
        }
    }
}
