/*
 * Defines the enumerations and small interfaces that the rest of the monitor code shares to
 * describe filters, notifications, hardware readings, network nodes, installed platforms and
 * process or service parameters. Nothing here runs; what matters is the numeric value behind each
 * member, because enums that rely on implicit numbering take their values from position. Inserting
 * or reordering members therefore changes the numbers that stored or transmitted values refer to.
 * A few enums set explicit values, use a long base type, combine bits as flags, or give two names
 * one value, and each of these changes how values compare, default and format.
 */
using System;
using System.Threading;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.Linq.Expressions;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using System.Net;
using System.Net.Mail;
using System.Web;
using System.Resources;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Net.NetworkInformation;
using System.Collections.Concurrent;
using System.Security.Permissions;
using System.Security;
using System.Management;
using System.Xml.Schema;
using System.Windows.Forms;
using System.Security.Principal;
using System.ServiceProcess;
using System.Web.Services;
using ProtoBuf.Meta;
using System.Drawing;
using JsonSubTypes;
using System.IO.Compression;
using Microsoft.CSharp.RuntimeBinder;

namespace ELLEDEX.Monitor.Types {
	/// <summary>
	/// Numbering starts at 1, so a default-initialised ExportStatusEnum holds 0, which matches no
	/// named member.
	/// </summary>
	public enum ExportStatusEnum {
		Ready = 1,
		SentByEmail = 2
	}

	/// <summary>
	/// Backed by long with values 1 and 2; an unset field reads as 0 and matches neither member.
	/// </summary>
	public enum FeedbackSourceType: long {
		RD = 1,
		RDV2 = 2
	}

    /// <summary>
    /// Values are grouped by hundreds: 0–4 apply to any value, 100–103 are text matches, 200–203
    /// are numeric comparisons and 300–301 are time comparisons. Contains (100) and DoesNotContain
    /// (101) share the hundreds digit 1. Any is 0, so an unset operator reads as Any.
    /// </summary>
    public enum FilterOperator
    {
        Any = 0,
        Equal = 1,
        NotEqual = 2,
        Empty = 3,
        NotEmpty = 4,

        Contains = 100,
        DoesNotContain = 101,
        StartsWith = 102,
        EndsWith = 103,

        GreaterThan = 200,
        LessThan = 201,
        GreaterThanOrEqual = 202,
        LessThanOrEqual = 203,

        After = 300,
        Before = 301,
    }

    [Serializable]
    public enum FolderBrowseSortDirection {
        Ascending,
        Descending
    }

    [Serializable]
    public enum FolderBrowseSortField {
        Name,
        Size,
        Modified
    }

    [Serializable]
    public enum FolderItemType {
        FOLDER,
        FILE
    }

    /// <summary>
    /// No member is 0, so a default-initialised InviteStatus matches none of the names.
    /// </summary>
    [Serializable]
    public enum InviteStatus {
        Failed = -1,
        Sent = 1,
        /// <summary>
        /// Numbered implicitly after Sent = 1, so NotSent is 2 and Accepted is 3.
        /// </summary>
        NotSent,
        Accepted
    }

    [Serializable]
    public enum LinuxUpdateSeverity
    {
        /// <summary>
        /// Declaration order gives values from Unspecified (0) up to Critical (4), so the numbers
        /// rise with the severity the names give.
        /// </summary>
        Unspecified,
        Low,
        Moderate,
        Important,
        Critical
    }
    [Serializable]
    public enum LinuxUpdateState
    {
        /// <summary>
        /// Idle is 0, so a default state reads as Idle.
        /// </summary>
        Idle,
        Checking,
        Installing
    }
    public enum LocationTrackingMode
    {
        Balanced,
        Precise
    }

    /// <summary>
    /// Values run 1 to 3; 0 has no name.
    /// </summary>
    public enum LogErrorType {
        ERROR = 1,
        WARNING = 2,
        INFORMATION = 3
    }

    public enum LogicOperator
    {
        /// <summary>
        /// And is 1 and Or is 2; a default LogicOperator holds 0, which matches neither.
        /// </summary>
        And = 1,
        Or = 2,
    }

    [Serializable]
    public enum LogoType
    {
        /// <summary>
        /// Starts at 1, so an unset LogoType matches neither LIGHT nor DARK.
        /// </summary>
        LIGHT=1,
        DARK=2,
    }

    public enum MessageType {
        Title  =1,
        Message =2
    }
    
    /// <summary>
    /// Json.NET writes these members as their names, for example "Systems_Terminal", rather than as
    /// numbers, so renaming a member changes the JSON text while reordering changes only the
    /// integer values.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum NavigationItem
    {
        /// <summary>
        /// Each name is an area prefix and a page joined by an underscore. Values come from
        /// position, with Dashboard_DashboardView at 0.
        /// </summary>
        Dashboard_DashboardView,
        Dashboard_DashboardList,
        ClientPortal_Overview,
        ClientPortal_Troubleshooters,
        ClientPortal_EndUserAccounts,
        ClientPortal_Profiles,
        ClientPortal_Conversations,

        Systems_SystemSearch,
        Systems_SiteMaps,
        Systems_DeviceList,
        Systems_DeviceEnrollment,
        Systems_Groups,
        Systems_Roles,
        Systems_Tags,
        Systems_Notifications,
        Systems_Scopes,
        Systems_Connectors,
        Systems_DiscoveryDeployment,
        Systems_Terminal,
        Systems_FileBrowser,

        Tickets_TicketList,
        Tickets_Configuration,
        Automation_Scripts,
        Automation_Tasks,
        Automation_Workflows,
        Automation_WorkflowHistory,
        Automation_CustomFields,
        Automation_ManagedFiles,
        Automation_ContentManagement,
        Reporting_Recents,
        Reporting_Templates,
        Reporting_Legacy,
        Reporting_BiCenter,
        Integrations_Autotask,
        Integrations_Connectors,
        Integrations_Connectors_AppleMDM,
        Integrations_Connectors_AndroidMDM,
        Integrations_Connectors_Virtualization,
        Integrations_ConnectWise,
        Integrations_DattoBCDR,
        Integrations_DattoNetworking,
        Integrations_ITGlue,
        Integrations_UniView,
        Integrations_Slack,
        Integrations_PSA,
        Integrations_IntegrationLog,
        EndpointProtection_AgentsStatus,
        EndpointProtection_Policies,
        EndpointProtection_Events,
        EndpointProtection_History,
        EndpointProtection_License,
        PatchManagement_AgentsStatus,
        PatchManagement_PatchStatus,
        PatchManagement_Policies,
        PatchManagement_GlobalRules,
        PatchManagement_CustomTitles,
        PatchManagement_History,
        PatchManagement_License,
        ServerAdmin_Overview,
        ServerAdmin_AuditLog,
        ServerAdmin_Notifications,
        Configuration_Organizations,
        Configuration_Policies,
        Configuration_Profiles,
        Configuration_ContentTags,
        Configuration_TeamsUsers,
        Configuration_APITokens,
        Configuration_Settings,       
        Account_Overview,
        Account_MFA,
        Account_Devices,
        Account_Notifications,

        Billing_Overview,
        Billing_Manage,
        Billing_Settings,
        Billing_Contact,

        Onboarding_Downloads,
        Onboarding_Checklist,
        Onboarding_Guide,
        Onboarding_TrainingVideos,
        Onboarding_NetworkDetective,
        Onboarding_EmailSecurity,
        Onboarding_PSAOnboarding,

        External_Antivirus,
        MSP_HowToOnboard,
        MSP_HowToGrow,
        MSP_HowToSellMore,
        MSP_HowToImprove,
        External_AddOns,
        /// <summary>
        /// These integration entries follow the External and MSP members instead of sitting with
        /// the other Integrations_ members. At the end of the list they leave the numbers of every
        /// member above them unchanged.
        /// </summary>
        Integrations_DattoEndpointBackup,
        Integrations_Bitdefender,
        Integrations_DattoEdr,
        Integrations_OpenTextWebroot,
        External_NetworkingStore,
        Integrations_Acronis,
        Migration_Internal,
    }

    /// <summary>
    /// Unknown is -1, so a default-initialised value is 0 and reads as PatchManagement, not
    /// Unknown.
    /// </summary>
    public enum NotificationDataType {
		/* This field is extremely important to us, as it allows us to determine where notification is created.
		 * This is important because of the Value field (this field is what's separating notifications of different modules in the tbl_notification
		 * 
		 * Value is defined by DataType, so Value for PatchManagement will be comprised of (determined by the data type
		 * 
		 *  <module><policy number HEX><patch id> since SQL uses Big Endian, this will make it easier to scope what we need and group notifications
		 * 
		 * So based on that, there would be no need to scope this using different tables, as we'll have the precision on scoping down to a patch (and absence of such)
		 */

		Unknown			= -1,
		PatchManagement = 0,
		Policy = 1,		// Similar to the PatchManagement, but with one exception, we're also not scoping Notification type because we do not have a
						// strict data type, like Publication on the PatchManagement, so instead we're going to be integrating this information on the fly
	}

    /// <summary>
    /// A bit-flag set backed by long, so several exclusions combine in one value: Critical | Low is
    /// 1 + 8 = 9.
    /// </summary>
    [Flags]
    public enum NotificationExclusionType : long
    {
        None = 0,
        Critical = 1,
        Elevated = 2,
        Normal = 4,
        Low = 8,
        Inherited = 16,
        /// <summary>
        /// All is 1 | 2 | 4 | 8 = 15 and leaves out Inherited (16), so Inherited | All is 31 while
        /// All alone does not include Inherited.
        /// </summary>
        All = (Critical | Elevated | Normal | Low),
    }

	[Serializable]
	public enum NotificationPriority {
		/// <summary>
		/// Values rise with severity, CRITICAL 3 down to LOW 0, so numeric comparisons order
		/// priorities and an unset priority reads as LOW. The Description attributes hold display
		/// text that differs from the upper-case member names.
		/// </summary>
		[Description("Critical")]
		CRITICAL = 3,
		[Description("Elevated")]
		ELAVATED = 2,
		[Description("Normal")]
		NORMAL = 1,
		[Description("Low")]
		LOW = 0
	}

	public enum NotificationTemplate {
		/// <summary>
		/// Numbered implicitly from 0, so ApplicationAddedTitle is 0 and Suspend is 4. Inserting a
		/// member anywhere but the end shifts every later value by one.
		/// </summary>
		ApplicationAddedTitle,
		ApplicationAddedMessage,
		ApplicationRemovedTitle,
		ApplicationRemovedMessage,
		Suspend,
		LowBattery,	// As per Web we no longer use "Battery Level Changed" so we're translating this one into "LowBattery"
		Shutdown,
		SSLExpired,
		SSLExpiredToday,
		SSLExpiredYesterday,
		SSLExpiresToday,
		SSLExpiresTomorrow,
		SSLExpires,
		WebsiteUnavailable,
		FileAttributeChanged,
		NotificationNote,
		WakeUp,
		LowCPUUsage,
		Startup,
		FirewallDisabled,
		AntivirusOutdated,
		UserLoggedIn,
		UserAndIP,
		UsersLoggedIn,
		UserLocked,
		Empty,
		UsersLocked,
		AppPoolStopped,
		AppPoolsStopped,
		WebSiteStopped,
		WebSitesStopped,
		AntivirusDisabled,
		UserLoggedOut,
		UsersLoggedOut,
		UsbDeviceInserted,
		DeviceDetails,
		UsbDeviceRemoved,
		ServiceNotStarted,
		ServicesNotStarted,
		ServiceStopped,
        /// <summary>
        /// Obsolete with no error flag, so references compile with a warning and the member keeps
        /// its position and its value.
        /// </summary>
        [Obsolete]  //Since it is used in older versions of WCD. Keeping it so the update can be done
		ServicesStopped,	// Defunct !
		BackupFail,
		BackupFailNote,
		BackupsFail,
		BackupsSuccess,
		BackupSuccess,
		BackupSuccessNote,
		VMWareAlarmTriggered,
		MoreCount,
		VMWareAlarmNote,
		WindowUpdatesRestartRequired,
		WindowUpdatesRestartRequiredNote,
		PortClosed,
		CriticalAndImportantUpdates,
		CriticalUpdate,
		ImportantUpdate,
		AntivirusDefinitionsOutdated,
		AntivirusProtectionDisabled,
        /// <summary>
        /// Obsolete with error set to true, so any reference to this member fails to compile, yet
        /// it still holds a slot and keeps the numbering of the members after it.
        /// </summary>
        [Obsolete("Please use AntivirusThreatDetected instead", true)]
        AntivirusThreatsDetected,
        AntivirusThreatCount,
		AntivirusThreatDetail,
		AndMoreThreat,
		AntivirusThreatDetected,
		AntivirusThreatDetectedMessage,
		FileDateChanged,
		HDDNotFound,
		HDDNote,
		ProcessNotResponding,
		User,
		ProcessNote,
		Location,	// in case if there's no SN in Notes
		WSUSSynchronization,
		SynchronizationError,
		Statistics,
		NewUpdates,
		RevisedUpdates,
		ExpiredUpdates,
		ExchangeLargeMailbox,
		SQLFilterFailed,
        ErrorMessage,
		SQLFilterNote,// + MORECOUNT

		HyperVReplicationCritical,
		HyperVReplicationWarning,
		AmazonAlarm,
		RegionNotificationNote, // Comma separated list of regions (i.e. us-west-2,us-east-1 etc.)
		LowStorageSpace,
		SQLServerLongQuery,
		SQLServerLongQueryMessage,
		SQLServerLongQueryNote,
		SQLServerLargeDatabase,
		SQLServerLargeDatabaseNote,	// Same as "SQLServerLongQueryNote"
		ExchangeLargeQueue,
		ERAClientThreat,
		Threat,
		ERAClientThreatNote,
		StorageCraftBackupFail,
		StorageCraftBackupFailNote,
		StorageCraftBackupSuccess,
		StorageCraftBackupSuccessNote,
		StorageCraftLicenceExpired,
		StorageCraftLicenceExpirationNote,
		StorageCraftLicenceExpiration,
		FileAccessDateChanged,
		FileSecuritySettingsChanged,
		FileSizeChanged,
		FileRenamed,
		FileRenamedNote,
		FileCreated,
		FileDeleted,
		RuleFired,
		ProcessStopped,
		LastRunningLocation,
		LastRunningUser,
		ProcessStarted,
		ProcessCPU,
		LatestCPUUsage,
		HighPing,
		LastPingTime,
		HighPingNote,
		PingSuccess,
		PingError,
		SCOMAlertTriggered,
		SCOMWarningTriggered,
		SCOMAlert,
		SCOMWarning,
		SCOMNotificationNote,
		SCOMAlertsAndWarningTriggered,
		SCOMAlertAndWarningsTriggered,
		SCOMAlertsAndWarningsTriggered,
        ProcessUsage,
        LowMemory,
        TopProcesses,
        HDDLowSpaceMB,
        HDDLowSpacePercentage,
        HighCPUUsage,
        ProcessUsagePercentage,
        ExchangeDatabaseMounted,
        DatabaseServerName,
        ExchangeDatabaseMountedNote,
		ExchangeDatabaseDismounted,
		ExchangeDatabaseDismountedNote,
		UserSupportRequest,
        NewEventLog,
        NewEventLogNote,
        Conditions,
        RuleFiredNote,
		PerformanceCounter,
        PerformanceCounterMessageWithInstance,
        PerformanceCounterMessage,
        SNMPValue,
        SNMPValueChanged,
        SNMPValueDifference,
        SNMPValueGreaterThan,
        CurrentValue,
        SNMPValueLessThan,
        SNMPNote,
        SQLFilterTriggered,
        SQLFilterTriggeredMessage,
        SQLFilterDetails,
		PluginNotificationNote,
		SynchronizationStatus,
		SMARTDiskError,
		Day,
		Second,
		Minute,
		Hour,
		And,
		/// <summary>
		/// These titles follow the same order as HardwareValueType, from UNKNOWN through CONTROL.
		/// </summary>
		HardwareUnknownTitle,
		HardwareTemperatureTitle,
		HardwareFanSpeedTitle,
		HardwareLevelTitle,
		HardwareDataTitle,
		HardwareVoltageTitle,
		HardwareLoadTitle,
		HardwareClockTitle,
		HardwareFlowTitle,
		HardwarePowerTitle,
		HardwareControlTitle,
		/// <summary>
		/// These device entries follow the same order as HardwareDeviceType: unknown, motherboard,
		/// CPU, GPU, HDD.
		/// </summary>
		HardwareUnknownDevice,
		HardwareMotherboard,
		HardwareCPU,
		HardwareGPU,
		HardwareHDD,
		LessThan,
		EqualTo,
		GreaterThan,
		RPM,
		Temperature,
		SNMPCurrentValue,
		RuleFiredAdditionalNote,
		Notes,
		RuleFiredCondition,
		SlackDeactivated,
		SlackDeactivatedReason,
		SlackRequiresSubscription,
		SlackRefusedMessage,
		SlackRefusedAccessToken,
		AccountOverQuota,
		AccountOverQuotaDescription,
		AccountOverQuotaUpgrade,
		AccountOverQuotaObtain,
		IPChanged,
		IPChangedNullGroup,
		AccountOverQuotaTitle,
		AccountViewRegisteredSystems,
		MobileUnregistered,
		MobileUnregisteredNote,
		SubscriptionExpiresToday,
        SubscriptionExpiresTomorrow,
        SubscriptionExpires,
		ReportGenerated,
		ReportGeneratedError,
		TrialEnded,
		GetSubscription,
		SubscriptionExpired,
		RenewSubscription,
		ComputerOffline,
		ComputerBackOnlineMessage,
		ComputerBackOnline,
		NotificationTaskTitle,
		NotificationTaskSuccess,
		NotificationTaskFailed,
		NotificationTaskSystemCount,
		NotificationTaskSuccessCount,
		NotificationTaskOnComputer,
		NotificationTaskFailedInstantly,
		NotificationTaskTook,
		NotificationTaskRanFor,
		AccountFrozen,
		ComputerOfflineNote,
		SystemOffline,
		SystemBackOnline,
        SystemOfflineNote,
        SystemOfflineNote2,
        ComputerInGroup,
		NotificationLimitReached,
		NotificationLimitReachedMessage,
		FirstPaymentPromo,
		NotificationLimitRemove,
		ConnectWisePaused,
		ConnectWisePausedReason,
		ConnectWiseRefusedTicket,
        LessThanASecond,
        BackupHealthDropped,
        BackupSystemsUnhealthy,
        BackupSystemsUnhealthyTitle,
        PatchCustomTitleProvisioningFailed,
        PatchCustomTitleProvisioningFailedToDownload,
        PatchCustomTitleProvisioningFailedToReadMetadata,
        PatchCustomTitleProvisioningFailedUnknownError,
        WorkflowTriggered,
        PatchCustomTitleProvisioningFailedMaxFileSizeExceeded,
        PatchCustomTitleProvisioningFailedMissing,
        AddonOverUsageSubject,
        AddonOverUsageBody,
        AddonKavServers,
        AddonKavWorkstations,
        AddonPatching,
        AddonWebroot,
        WorkflowTriggerNotSupported,
        WorkflowNotificationParametersError,
        DevicePortClosed,
        DevicePortOpened,
        DeviceSNMPRule,
        DeviceSNMPValueNotEquals,
        DeviceSNMPValueContains,
        DeviceSNMPValueDoesNotContain,
        DeviceSNMPValueGreater,
        DeviceSNMPValueGreaterEquals,
        DeviceSNMPValueLower,
        DeviceSNMPValueLowerEquals,
        DeviceJoinedNetworkHostname,
        DeviceJoinedNetworkIPAddress,
        DeviceLeftNetworkHostname,
        DeviceLeftNetworkIPAddress,
        Hostname,
        IPAddress,
        MACAddress,
        DayAgo,
        LastSeen,
        ProbeOfflineDevices,
        OtherNetworkDevice,
        LowStorageSpaceSystem,
        AddonBitdefender,
        SNMPAlert,
        WorkflowAlreadyRunning,
        AddonRansomwareProtection,
        RansomwareProtectionDetection,
        RansomwareProtectionDetectionNote,
        /// <summary>
        /// A compile error blocks any reference, but the member keeps its position so the values
        /// after it do not move.
        /// </summary>
        [Obsolete("Please use PendingRebootRequiredWithReason instead", true)]
        PendingRebootRequired,
        BCDRAggregatedAlertTitleSingle,
        BCDRAggregatedAlertTitlePlural,
        BCDRAggregatedAlertNote,
        BCDRAggregated_DeviceHardwareAlert,
        BCDRAggregated_DeviceNotSeenAlert,
        BCDRAggregated_SyncCompletionAlert,
        BCDRAggregated_HighLocalActivityAlert,
        BCDRAggregated_LowDiskSpaceAlert,
        BCDRAggregated_ExternalIPAlert,
        BCDRAggregated_DeletionAlert,
        BCDRAggregated_ProtectingHalfStorageAlert,
        DNET_ConsecutiveSyncFailure,
        DNET_ConsecutiveAuthenticationFailure,
        EmmAgentInstallationFailedWithError,
        EmmAgentInstallationFailedByTimeout,
        EmmAgentInstallationStarted,
        EmmAgentInstallationSucceeded,
        ServiceMissed,
        SNMPAlertPreviousValue,
        PendingRebootRequiredWithReason,
        PatchManagementNewPendingPatches,
        PatchManagementErrorsDuringOsPatching,
        PatchManagementErrorsDuring3PPPatching,
        PatchManagementErrorsDuringPatchingEntry,
        HDDLowSpace,
        DEB_ConsecutiveSyncFailure,
        DEB_ConsecutiveAuthenticationFailure,
        EmmAppsAndBooksConnectorRevokedTitle,
        EmmAppsAndBooksConnectorRevokedDescription,
        EmmApnsConnectorRevokedTitle,
        EmmApnsConnectorRevokedMessage,
        EmmApnsConnectorRevokedDescription,
        EmmAbmConnectorRevokedTitle,
        EmmAbmConnectorRevokedMessage,
        EmmAbmConnectorRevokedDescription,
        RemoteControlDisabled,
	}

	/**
	  * Used when saving NotificationTypeid. DO NOT ALTER IDs!!!
	  */
	public enum NotificationTypeId: long {
		/// <summary>
		/// Backed by long and numbered implicitly from UNKNOWN = 0, so each member's stored ID is
		/// its position, apart from the alias below.
		/// </summary>
		UNKNOWN,
		INTERNAL,
		STARTUP,
		SHUTDOWN,
		SERVICE_STOP,
		SERVICE_MISSED,
		USER_LOGGED_IN,
		USER_LOGGED_OUT,
		LOW_MEMORY,
		HIGH_CPU_USAGE,
		LOW_CPU_USAGE,
		HIGH_PING_TIME,
		PING_ERROR,
		PING_RECOVERY,
		LOW_HDD_FREE_SPACE,
		HDD_NOT_FOUND,
		COMPUTER_OFFLINE,
		COMPUTER_BACK_ONLINE,
		PORT_NOT_AVAILABLE,
		EVENT_LOG_WATCH,
		EVENT_LOG_WATCH_REPEATING,
		HARDWARE_VALUE,
		ACCOUNT_OVER_QUOTA,
		SUBSCRIPTION_EXPIRED,
		IIS_WEB_SITE_STOPPED,
		IIS_APP_POOL_STOPPED,
		SUSPEND,
		WAKE_UP,
		REBOOT_REQUIRED,
		LOW_BATTERY,
		/// <summary>
		/// Takes LOW_BATTERY's value, 29, so both names mean one ID. PROCESS_STARTED then continues
		/// at 30. When 29 is formatted, either name may come out, and one switch cannot have case
		/// labels for both names.
		/// </summary>
		WINDOWS_UPDATES_AVAILABLE = LOW_BATTERY,
		PROCESS_STARTED,
		PROCESS_STOPPED,
		PROCESS_NOT_RESPONDING,
		PROCESS_OVER_CPU_USAGE,
		PERFORMANCE_COUNTER,
		APPLICATIONS_ADDED,
		APPLICATIONS_REMOVED,
		RULE_FIRED,
		FILE_FOLDER_CHANGED,
		MULTI_ACCOUNT_USAGE,
		WINDOWS_UPDATES_RESTART_REQUIRED,
		USB_DEVICE_INSERT,
		USB_DEVICE_REMOVE,
		PLUGIN_ONCE,
		PLUGIN_REPEATING,
		CLOUD,
		IP_CHANGED,
		DEVICE_MOUNTED,
		DEVICE_UNMOUNTED,
		APP_STARTED,
		APP_STOPPED,
		USER_SUPPORT_REQUEST,
		AD_USER_LOCKED,
		COMMERCIAL_USE,
		SSL_CERTIFICATE_HAS_EXPIRED,
		SSL_CERTIFICATE_WILL_EXPIRE,
		WEB_SITE_ERROR,
		AMAZON_ALARMS_TRIGGERED,
		URL_RESPONSE_TIME,            // new category for URLs
		SUBSCRIPTION_WILL_EXPIRE,               
		SNMP_ALERT,
		SNMP,
		WIN_SERVER_BACKUP_FAIL,
		WIN_SERVER_BACKUP_SUCCEEDED,
		SECURITY_FIREWALL_DISABLED,
		SECURITY_ANTIVIRUS_DISABLED,
		SECURITY_ANTIVIRUS_OUTDATED,
		HDD_SMART_FAILURE,
		VMWARE_ALARMS_TRIGGERED,
		VMWARE_WARNINGS_TRIGGERED,
		SCOM_ALERTS_TRIGGERED,
		SCOM_WARNINGS_TRIGGERED,
		HYPERV_REPLICATION_CRITICAL,
		HYPERV_REPLICATION_WARNING,
		EXCHANGE_DATABASE_MOUNTED,
		EXCHANGE_DATABASE_DISMOUNTED,
		EXCHANGE_QUEUE_HIGH_SIZE,
		EXCHANGE_MAILBOX_HIGH_SIZE,
		REST_API,
		ERA_CLIENT_THREAT,
		SQL_SERVER_LONG_QUERY_EXECUTION_TIME,
		SQL_SERVER_HIGH_DATABASE_SIZE,
		SQL_SERVER_QUERY_FILTER,
		LOW_STORAGE_SPACE_SYSTEM,
        LOW_STORAGE_SPACE_OTHER,
		STORAGECRAFT_FAILED_BACKUPS,
		STORAGECRAFT_SUCCESSFUL_BACKUPS,
		STORAGECRAFT_LICENSE_EXPIRATION,
		SLACK_DEACTIVATED,
		WSUS_SYNCHRONIZATION_FINISHED,
		REPORT_GENERATED,
		PSA_DEACTIVATED,
		PSA_TEST_NOTIFICATION,
		AUTOMATION_TASK_FAILED,
		AUTOMATION_TASK_SUCCESSFUL,
		ANTIVIRUS_DEFINITIONS_OUTDATED,
		ANTIVIRUS_PROTECTION_DISABLED,
		ANTIVIRUS_THREAT_DETECTED,
		CONNECTWISE_PAUSED,
		BACKUP_HEALTH_DROPPED,
		BACKUP_SYSTEMS_UNHEALTHY,
		PATCH_CUSTOM_TITLE_PROVISIONING_FAILED,
		ADDONS_OVER_QUOTA,
		COMPUTER_REGISTERED,
		PORT_AVAILABLE,
		NETWORK_DEVICE_JOINED_NETWORK,
		NETWORK_DEVICE_LEFT_NETWORK,
		NETWORK_MONITORING_PROBE_OFFLINE,
		RANSOMWARE_PROTECTION_DETECTION,
		BCDR_AGGREGATED_NOTIFICATION,
		VIRTUALIZATION_CONNECTOR_OFFLINE,
		DNET_CONSECUTIVE_SYNC_FAILURE,
		EMM_AGENT_INSTALLATION_FAILED,
		EMM_AGENT_INSTALLATION_STARTED,
		EMM_AGENT_INSTALLATION_SUCCEEDED,
		PATCH_MANAGEMENT_PATCHING_ERRORS_SYSTEM,
		PATCH_MANAGEMENT_PATCHING_ERRORS_3PP,
		PATCH_MANAGEMENT_NEW_PATCH_PENDING_REVIEW,
		EMM_ABM_CONNECTOR_REVOKED,
		EMM_APNS_CONNECTOR_REVOKED,
		EMM_APPS_AND_BOOKS_CONNECTOR_REVOKED,
		REMOTE_CONTROL_DISABLED,
	}

    public enum OSType
    {
        /// <summary>
        /// Unknown is 0, so an unset OSType reads as Unknown.
        /// </summary>
        Unknown,
        Windows,
        Linux,
        Mac
    }

    [Serializable]
    public enum ExchangeServerRole
    {
        /// <summary>
        /// Values run 0 (MAILBOX) to 4 (EDGE), so an unset role reads as MAILBOX.
        /// </summary>
        MAILBOX,
        CLIENTACCESS,
        HUBTRANSPORT,
        UNIFIEDMESSAGING,
        EDGE
    }

    [Serializable]
    public enum ExchangeServerTransportLimitCommand
    {
        /// <summary>
        /// Implicit values 0 to 5 in declaration order.
        /// </summary>
        SetMaxOutboundConnections,
        SetMaxPerDomainOutboundConnections,
        SetMessageExpirationTimeout,
        SetTransientFailureRetryCount,
        SetTransientFailureRetryInterval,
        SetOutboundConnectionFailureRetryInterval
    }

    [Serializable]
    public enum ExchangeServerVersion
    {
        /// <summary>
        /// Starts at 1, so EXCHANGE2010_REMOTE is 2, EXCHANGE2010_LOCAL is 3, and 0 has no name.
        /// </summary>
        EXCHANGE2007_LOCAL = 1,	// Windows 2003 SP2, Windows 2008
        EXCHANGE2010_REMOTE,
        EXCHANGE2010_LOCAL,	// Windows 2003 SP2, Windows 2008 R2
    }

    [Serializable]
    public enum FileType {
        /// <summary>
        /// UNKNOWN is set explicitly to 0 and the rest follow, so TEXT is 1 and HTML is 11.
        /// </summary>
        UNKNOWN = 0,
        TEXT,
        IMAGE,
        SOUND,
        VIDEO,
        SYSTEM,
        ARCHIVE,
        DOCUMENT,
        SPREADSHEET,
        PDF,
        XML,
        HTML
    }

    [Serializable]
    public enum FeatureType
    {
        /// <summary>
        /// The only member is 1, so a default FeatureType matches no name.
        /// </summary>
        ASSOCIATED_ACCOUNTS = 1,
    }

    [Serializable]
    public enum HardwareDeviceType
    {
        /// <summary>
        /// UNKNOWN is 0 and HDD is 4, matching the order of the device entries in
        /// NotificationTemplate.
        /// </summary>
        UNKNOWN,
        MB,
        CPU,
        GPU,
        HDD,
    }

    [Serializable]
    public enum HardwareProvider
    {
        /// <summary>
        /// The first provider is 0, so an unset value selects it.
        /// </summary>
        LibreHardwareMonitor,
        CpuIdSdk
    }

    [Serializable]
    public enum HardwareValueType
    {
        /// <summary>
        /// UNKNOWN is 0 and CONTROL is 10; the order matches the hardware title entries in
        /// NotificationTemplate.
        /// </summary>
        UNKNOWN = 0,
        TEMPERATURE,
        FAN_SPEED,
        LEVEL,
        DATA,
        VOLTAGE,
        LOAD,
        CLOCK,
        FLOW,
        POWER,
        CONTROL,
    }

    /// <summary>
    /// All four members have getters and setters, so an implementation must let callers both read
    /// and assign the process ID, name and usage figures.
    /// </summary>
    public interface IKillTopProcessParameters {
        int Usage {
            get;
            set;
        }
        int TopProcessId {
            get;
            set;
        }
        String TopProcessName {
            get;
            set;
        }
        int TopProcessUsage {
            get;
            set;
        }
    }

    /// <summary>
    /// Pairs a numeric process ID with a name and a file name; every member can be both read and
    /// written.
    /// </summary>
    public interface IProcessParameters {
        int ProcessId {
            get;
            set;
        }
        String ProcessName {
            get;
            set;
        }
        String ProcessFileName {
            get;
            set;
        }
    }

    /// <summary>
    /// Read-write name and usage percentage, typed as int.
    /// </summary>
    public interface IProcessUsageParameters {
        String ProcessName {
            get;
            set;
        }
        int ProcessUsagePercentage {
            get;
            set;
        }
    }

    /// <summary>
    /// Implementations return a float reading for a counter and a state for a service; the
    /// interface sets no rule for a missing counter or service.
    /// </summary>
    public interface IRuleChecker {
        float GetPerformanceCounterValue(Counter Counter);
        WindowsServiceState GetServiceState(WindowsService Service);
    }

    /// <summary>
    /// Read-write internal name and display name for a service.
    /// </summary>
    public interface IServiceParameters {
        String Name {
            get;
            set;
        }

        String DisplayName
        {
            get;
            set;
        }
    }

    /// <summary>
    /// The method returns nothing, so it can report a validation failure only by throwing or by
    /// changing the implementing object's state.
    /// </summary>
    public interface IXmlFieldsValidator {
        void ValidateXmlForFields();
    }

	[Serializable]
	public enum IconType {
		/// <summary>
		/// TRAY is 1, so a default IconType matches no member.
		/// </summary>
		TRAY = 1,
	}

    public enum LicenseUpdateStatusCode
    {
        /// <summary>
        /// Explicit values 0 to 3, so an unset status reads as NoLicenseProvided.
        /// </summary>
        NoLicenseProvided = 0,
        NoChanges = 1,
        HasChanges = 2,
        InvalidSignature = 3
    }

	/// <summary>
	/// Both members are read-only. SubType is nullable, so an implementation can report no subtype
	/// at all, while ComputerType always yields an int.
	/// </summary>
	public interface IComputerTypeSupportable {
		/// <summary>This property represents the current computer type of the agent</summary>
		/// <see cref="Constants.ComputerType"/>
		int ComputerType {
			get;
		}

		/// <summary>This property "tags" the subtype of the agent</summary>
		/// <see cref="Constants.ComputerSubTypes"/>
		int? SubType {
			get;
		}
	}

	public enum NetworkNodeType {
		/// <summary>
		/// Unknown is 0, so an unset node type reads as Unknown.
		/// </summary>
		Unknown,
		Root,
		Group,
		Cluster,
		Leaf
	}

	public enum NetworkNodeDeviceType {
		/// <summary>
		/// Unknown is 0, physical device kinds run 1 (Router) to 8 (Server), Other is 9, and the
		/// virtualization members after it run 10 to 17. Adding a kind anywhere but the end
		/// renumbers every member after it.
		/// </summary>
		Unknown,

		Router,
		Firewall,
		AccessPoint,
		Switch,
		Printer,
		Mobile,
		Workstation,
		Server,

        Other,

        VMwareConnector,
        VMwareDatacenter,
        VMwareCluster,
        VMwareHost,
        VMwareVm,

        HyperVConnector,
        HyperVVm,
        HyperVHost,
	}

	public enum NetworkNodeOnlineStatus {
		/// <summary>
		/// Unknown is 0, so a node with no status set reads as Unknown rather than Offline.
		/// </summary>
		Unknown,
		Online,
		Offline,
	}

	public enum OSVersionType {
        /// <summary>
        /// Values rise from WindowsServer2008 (0) to WindowsServer2019OrHigher (5), and Unknown
        /// comes last at 6. An unset value therefore reads as WindowsServer2008, and a
        /// greater-or-equal test against any version also matches Unknown.
        /// </summary>
        WindowsServer2008,   // 2008 & 2008 R2
        WindowsServer2008R2,
        WindowsServer2012,   // 2012 & 2012 R2
        WindowsServer2012R2,
        WindowsServer2016,
        WindowsServer2019OrHigher,   // 2019+
        Unknown

    }

	#region installation info
	public enum NetFxVersionType {
		/// <summary>
		/// Unknown is 0 and versions rise after it, so DotNet_4_7_2 (9) compares greater than
		/// DotNet_4_6 (4), and DotNet_4_8_Or_Higher (10) is the highest value.
		/// </summary>
		Unknown,

		DotNet_4_5,    // 4.5 & 4.5.1
		DotNet_4_5_1,
		DotNet_4_5_2,    // 4.5.2
		DotNet_4_6,    // 4.6
		DotNet_4_6_1,  // 4.6.1
		DotNet_4_6_2,  // 4.6.2
		DotNet_4_7,  // 4.7 + 4.7.1
		DotNet_4_7_1,
		DotNet_4_7_2,
		DotNet_4_8_Or_Higher
	}
	#endregion
}
