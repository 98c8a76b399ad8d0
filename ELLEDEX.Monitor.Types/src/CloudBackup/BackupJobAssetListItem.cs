using System;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    /// <summary>
    /// Class BackupJobAssetListItem.
    /// </summary>
    public class BackupJobAssetListItem
    {
        /// <summary>
        /// The system name
        /// </summary>
        public string SystemName;

        public string SystemDescription;

        /// <summary>
        /// The system group name
        /// </summary>
        public string SystemGroupName;

        /// <summary>
        /// The system identifier
        /// </summary>
        public string SystemIdentifier;

        /// <summary>
        /// Determines whether system is online
        /// </summary>
        public bool IsOnline;

        /// <summary>
        /// Null means the system has never been protected. UpdateHealthStatus treats that as
        /// Pending.
        /// </summary>
        public DateTime? LastBackupDateTime;

        public DateTime CreatedOn;

        /// <summary>
        /// The organization name
        /// </summary>
        public string OrganizationName;

        /// <summary>
        /// The name of the site.
        /// </summary>
        public string SiteName;

        public string AgentGroupName;

        /// <summary>
        /// Copied from the asset as it stands. This constructor does not recompute it, so call
        /// UpdateHealthStatus on the asset first if it must be current.
        /// </summary>
        public BackupHealthStatus HealthStatus;

        /// <summary>
        /// Status of the system that represents the visual state of the system in the portal UI.
        /// </summary>
        public SystemStatus SystemStatus;

        public long AssetId;

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupJobAssetListItem" /> class.
        /// </summary>
        public BackupJobAssetListItem()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupJobAssetListItem" /> class.
        /// </summary>
        /// <param name="sourceSystem">The source system.</param>
        /// <param name="computerInformation">The computer information.</param>
        /// <param name="organizationName">Name of the organization.</param>
        /// <param name="siteName">Name of the site.</param>
        /// <param name="agentGroupName">Name of the agent group.</param>
        /// <exception cref="ArgumentNullException">sourceSystem</exception>
        public BackupJobAssetListItem(BackupJobAsset sourceSystem, ComputerInformation computerInformation, string organizationName, string siteName, string agentGroupName)
        {
            // Every other field is read from sourceSystem, so it is the only argument that must be
            // non-null.
            if (sourceSystem == null)
            {
                throw new ArgumentNullException("sourceSystem", "Invalid backup job asset while constructing a backup job asset list item.");
            }
            AssetId = sourceSystem.AssetId;
            SystemName = sourceSystem.AssetName;
            SystemDescription = sourceSystem.AssetDescription;
            CreatedOn = sourceSystem.CreatedDate;
            // A missing computer record, or a null group, falls back to the group name "Default"
            // rather than leaving the field null.
            SystemGroupName = computerInformation?.Group ?? "Default";
            IsOnline = sourceSystem.IsOnline;
            // ProtectedDate is [NonSerialized] on BackupJobAsset. After a binary serialization
            // round trip of the asset it is null, and this field is null as well.
            LastBackupDateTime = sourceSystem.ProtectedDate;
            OrganizationName = organizationName;
            SiteName = siteName;
            AgentGroupName = agentGroupName;
            HealthStatus = sourceSystem.HealthStatus;
            SystemIdentifier = sourceSystem.ComputerIdentifier;
            // Derived from AddonStatus and TaskStatus, which are also [NonSerialized]. A
            // deserialized asset reports from their default values, not from the stored
            // SystemStatus field.
            SystemStatus = sourceSystem.GetSystemStatus();
        }
    }
}
