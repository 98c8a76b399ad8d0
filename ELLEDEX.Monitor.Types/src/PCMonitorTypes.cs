/*
 * Defines the data shapes for organizations, payment history and a per-computer monitoring
 * configuration, plus the code that moves the configuration to and from XML text. PCConfiguration
 * is mostly a flat set of public fields grouped by feature; ConfigurationToXml and
 * ConfigurationFromXml convert it to and from XML with XmlSerializer, passing through a UTF-8 byte
 * buffer in memory. ClearConfigHelpData sets the discovered-option lists and module info strings
 * to null, and XmlSerializer does not write null members. PCConfigurationXmlParameters turns three
 * flags into one string and back through CommandSettings, and both directions depend on the same
 * positional order. OrganizationInformationType is a closed set of key objects that Parse looks up
 * by exact string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ProtoBuf;
using ELLEDEX.Monitor.Types.Integrations.PSA;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Identity is the Id alone, so two entries with the same Id but different hashes or expiry
    /// times compare equal, and a HashSet or Dictionary keeps only one of them.
    /// </summary>
    [Serializable]
    public class OldPassword
    {
        public int Id;
        public string HashedPassword;
        public DateTime ExpirationDateTime;

        public override bool Equals(object obj)
        {
            // The as-cast gives null for null or any other type, so Equals returns false rather
            // than throwing in those cases.
            OldPassword oldPwd = obj as OldPassword;
            return oldPwd != null && oldPwd.Id == Id;
        }

        /// <summary>
        /// Returning Id keeps the hash consistent with Equals, because equal objects share an Id
        /// and therefore a hash code.
        /// </summary>
        public override int GetHashCode() { return Id; }
    }
}

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// This class represents the main data unit at the client MspPCAnywhere.
    /// This type wraps all the data used at client and server to describe an organization.
    /// </summary>
    public class Organization : OrganizationLite
    {
        /// <summary>
        /// Adds descriptive and audit fields to the Id, AccountId, ParentId and Name in
        /// OrganizationLite; CreatedOn and ModifiedOn are nullable, so a missing timestamp reads as
        /// null rather than DateTime.MinValue.
        /// </summary>
        public string Description;
        public string CreatedByName;
        public string ModifiedByName;
        public DateTime? CreatedOn;
        public DateTime? ModifiedOn;
        public OrganizationType Type;
        public string Tags;
        public PSAOrganizationMappingModel PSAOrganizationMappingModel;
    }
}

namespace ELLEDEX.Monitor.Types
{
    public class OrganizationContactInformation
    {
        public string Phone;
        public string Fax;
        public string Email;
        public string ContactName;
        public string CountryCode;
        public string City;
        public string Address1;
        public string Address2;
        public string ZIP;
    }
}

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Acts as a closed enumeration of string keys: the constructor is private, so the static
    /// readonly fields below are the only instances, and callers can compare them by reference.
    /// </summary>
    public class OrganizationInformationType
    {
        /// <summary>
        /// Key is the lookup text that Parse matches with ordinal, case-sensitive string equality.
        /// </summary>
        public readonly string Key;
        /// <summary>
        /// Every instance declared here passes no default, so DefaultValue is null for all of them.
        /// </summary>
        public readonly object DefaultValue;

        private OrganizationInformationType(string key, object defaultValue = null)
        {
            // A null key is rejected, so no instance has a null Key, and Parse(null) therefore
            // always yields null.
            if (key == null)
            {
                throw new ArgumentNullException("key", "Invalid organization information type key.");
            }

            Key = key;
            DefaultValue = defaultValue;
        }

        /// <summary>
        /// Static fields are initialized in textual order, so these instances must stay above ALL;
        /// if ALL were moved before them, its array would be filled with nulls and Parse would
        /// throw a NullReferenceException when it reads Key.
        /// </summary>
        public static readonly OrganizationInformationType TECHNICAL_CONTACT_PHONE = new OrganizationInformationType("TechnicalContactPhone");
        public static readonly OrganizationInformationType TECHNICAL_CONTACT_FAX = new OrganizationInformationType("TechnicalContactFax");
        public static readonly OrganizationInformationType TECHNICAL_CONTACT_EMAIL = new OrganizationInformationType("TechnicalContactEmail");
        public static readonly OrganizationInformationType TECHNICAL_CONTACT_NAME = new OrganizationInformationType("TechnicalContactName");
        public static readonly OrganizationInformationType TECHNICAL_CONTACT_COUNTRY_CODE = new OrganizationInformationType("TechnicalContactCountryCode");
        public static readonly OrganizationInformationType TECHNICAL_CONTACT_CITY = new OrganizationInformationType("TechnicalContactCity");
        public static readonly OrganizationInformationType TECHNICAL_CONTACT_ADDRESS_1 = new OrganizationInformationType("TechnicalContactAddress1");
        public static readonly OrganizationInformationType TECHNICAL_CONTACT_ADDRESS_2 = new OrganizationInformationType("TechnicalContactAddress2");
        public static readonly OrganizationInformationType TECHNICAL_CONTACT_ZIP = new OrganizationInformationType("TechnicalContactZIP");

        public static readonly OrganizationInformationType BILLING_CONTACT_PHONE = new OrganizationInformationType("BillingContactPhone");
        public static readonly OrganizationInformationType BILLING_CONTACT_FAX = new OrganizationInformationType("BillingContactFax");
        public static readonly OrganizationInformationType BILLING_CONTACT_EMAIL = new OrganizationInformationType("BillingContactEmail");
        public static readonly OrganizationInformationType BILLING_CONTACT_NAME = new OrganizationInformationType("BillingContactName");
        public static readonly OrganizationInformationType BILLING_CONTACT_COUNTRY_CODE = new OrganizationInformationType("BillingContactCountryCode");
        public static readonly OrganizationInformationType BILLING_CONTACT_CITY = new OrganizationInformationType("BillingContactCity");
        public static readonly OrganizationInformationType BILLING_CONTACT_ADDRESS_1 = new OrganizationInformationType("BillingContactAddress1");
        public static readonly OrganizationInformationType BILLING_CONTACT_ADDRESS_2 = new OrganizationInformationType("BillingContactAddress2");
        public static readonly OrganizationInformationType BILLING_CONTACT_ZIP = new OrganizationInformationType("BillingContactZIP");

        /// <summary>
        /// Holds the 18 keys, nine technical contact keys followed by nine billing contact keys; a
        /// new key needs an entry here, or Parse will never return it.
        /// </summary>
        public static readonly OrganizationInformationType[] ALL = new OrganizationInformationType[]
        {
            TECHNICAL_CONTACT_PHONE,
            TECHNICAL_CONTACT_FAX,
            TECHNICAL_CONTACT_EMAIL,
            TECHNICAL_CONTACT_NAME,
            TECHNICAL_CONTACT_COUNTRY_CODE,
            TECHNICAL_CONTACT_CITY,
            TECHNICAL_CONTACT_ADDRESS_1,
            TECHNICAL_CONTACT_ADDRESS_2,
            TECHNICAL_CONTACT_ZIP,

            BILLING_CONTACT_PHONE,
            BILLING_CONTACT_FAX,
            BILLING_CONTACT_EMAIL,
            BILLING_CONTACT_NAME,
            BILLING_CONTACT_COUNTRY_CODE,
            BILLING_CONTACT_CITY,
            BILLING_CONTACT_ADDRESS_1,
            BILLING_CONTACT_ADDRESS_2,
            BILLING_CONTACT_ZIP
        };

        /// <summary>
        /// Scans ALL in order and returns the first instance whose Key matches exactly; for example
        /// "BillingContactZIP" gives BILLING_CONTACT_ZIP, while "billingcontactzip", an unknown key
        /// or null gives null, so callers must check the result.
        /// </summary>
        public static OrganizationInformationType Parse(string key)
        {
            return ALL.FirstOrDefault(oit => oit.Key == key);
        }
    }
}

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Id, AccountId, ParentId and Name form the minimal organization record that Organization and
    /// OrganizationTree build on.
    /// </summary>
    public class OrganizationLite
    {
        public long Id;
        public int? AccountId;
        public long? ParentId;
        public string Name;

        /// <summary>
        /// An entry counts as a site exactly when it has a parent: ParentId 42 gives true, and a
        /// null ParentId gives false, which marks a top-level organization.
        /// </summary>
        public bool IsSite { get { return (ParentId != null); } }
    }
}

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Carries three name/id pairs for group, site and organization, serialized with protobuf-net;
    /// every field starts as null, and protobuf-net writes no value for a null member.
    /// </summary>
    [ProtoContract]
    public class OrganizationStructure
    {
        /// <summary>
        /// The ProtoMember numbers are the wire tags; changing or reusing one makes data written
        /// under the old numbering read into the wrong field or be skipped.
        /// </summary>
        [ProtoMember(1)]
        public string GroupName = null;
        [ProtoMember(2)]
        public long? GroupId = null;
        [ProtoMember(3)]
        public string SiteName = null;
        [ProtoMember(4)]
        public long? SiteId = null;
        [ProtoMember(5)]
        public string OrganizationName = null;
        [ProtoMember(6)]
        public long? OrganizationId = null;
    }
}

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Nests recursively: each entry in Sites is itself an OrganizationTree with its own Sites and
    /// Groups, so the depth is open-ended. Neither list is initialized here, so either can be null.
    /// </summary>
    public class OrganizationTree : OrganizationLite
    {
        public List<OrganizationTree> Sites;
        public List<AgentGroupLiteWithAccess> Groups;
        public TeamAccessType AccessType;
    }
}

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// One payment record; Amount is decimal, so sums of amounts avoid binary floating-point
    /// rounding.
    /// </summary>
    [Serializable]
    public class PaymentItem
    {
        public int ID;
        public string Number;
        public DateTime Date;
        public decimal Amount;
        public string Description;
        public string CurrencyCode;
        public PaymentSource Source;
        public string Hash;
    }

    [Serializable]
    public class PaymentsHistory
    {
        /// <summary>
        /// Initialized to an empty list, so a new history can be appended to and enumerated without
        /// a null check.
        /// </summary>
        public List<PaymentItem> Payments = new List<PaymentItem>();
    }
}

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Holds one computer's monitoring settings. XmlSerializer creates it with the default
    /// constructor and then sets only the elements present in the XML, so any field with an
    /// initializer keeps that default when its element is missing. Examples are the Display flags
    /// (true), UnitOfMeasure (CELSIUS) and NotificationOnServiceStopMinutes (1).
    /// </summary>
    [Serializable]
    public class PCConfiguration
    {
        #region Version

        /// <summary>
        /// Nothing in this type reads or checks Version; ConfigurationFromXml accepts any value.
        /// </summary>
        public int Version;

        #endregion

        /// <summary>
        /// Returns true if at least one of the four Include flags is set; for example, only
        /// IncludeProxySettings = true gives true, and all four false gives false. Other feature
        /// switches such as MonitorSNMP do not affect the result.
        /// </summary>
        public bool HasExtraOptionsExported()
        {
            return IncludeAccountDetails || IncludeMobileDevices || IncludeProxySettings || IncludeAgentSettingsProtectionPassword;
        }

        public bool IsServerOperatingSystem;

        #region Account

        public bool IncludeAccountDetails;

        public string Username;

        public string Password;

        public bool UseCustomServer;

        public string CustomServer;

        #endregion

        #region Remember Device

        public bool IncludeMobileDevices;

        /// <summary>
        /// Starts as an empty list whether or not IncludeMobileDevices is set; this type never ties
        /// the list to the flag.
        /// </summary>
        public List<MobileDevice> MobileDevices = new List<MobileDevice>();

        public bool AllowOnlyAutorizedDevices;

        #endregion Remember Device

        #region Proxy Settings

        public bool IncludeProxySettings;

        public bool ProxyUseSystemSettings;

        public bool ProxyUseProxyServer;

        public string ProxyServerName;

        public int ProxyServerPort;

        public string ProxyServerUsername;

        public string ProxyServerPassword;

        #endregion Proxy Settings

        #region Agent Settings Protection

        public bool IncludeAgentSettingsProtectionPassword;

        public string AgentSettingsProtectionPassword;

        /// <summary>
        /// Defaults to true, so a configuration without this element comes back from XML with
        /// remote lock changes allowed.
        /// </summary>
        public bool CanChangeLockRemotely = true;

        #endregion Agent Settings Protection

        #region General

        public string ComputerName;

        public string GroupName;

        /// <summary>
        /// Defaults to CELSIUS, and an XML document without this element keeps that value.
        /// </summary>
        public UnitOfMeasure UnitOfMeasure = UnitOfMeasure.CELSIUS;

        public bool AllowLogin;

        public bool LoginSupported;

        public bool AllowLock;

        public bool AllowLogoff;

        public bool AllowRestart;

        public bool AllowShutDown;

        public bool AllowPowerOff;

        public bool AllowSuspend;

        public bool AllowHibernate;

        public bool ForceLogoff;

        public bool ForceRestart;

        public bool ForceShutDown;

        public bool ForcePowerOff;

        public bool ForceSuspend;

        public bool ForceHibernate;

        public bool WakeOnWANOverInternet;

        public int WakeOnWANOverInternetPort;

        public bool HideKnownSystemProcesses;

        public int EventLogEventsPerPage;

        public bool OptimizeForMemory;        

        #endregion

        #region Remote Control

        public bool RemoteDesktop;

        public bool RemoteDesktopRequireConfirmation;

        public bool RemoteDesktopRequireConfirmationAllowDefault;

        public bool Screen;

        public bool WebCam;

        public bool UserChat;

        public bool UserSupportRequest;

        public bool EnableSystemTrayIcon;

        public bool RemoteControlAllowDisable;

        #endregion

        #region Maintenance

        /// <summary>
        /// Unlike most lists here, this one has no initializer, so it is null on a new instance and
        /// after reading XML that lacks the element; callers must null-check it.
        /// </summary>
        public List<int> MaintenaceSchedule;

        #endregion Maintenance

        #region Services

        public List<string> Services = new List<string>();

        public List<string> ServicesExcludedFromNotifications = new List<string>();

        /// <summary>
        /// Defaults to 1 minute, and an XML document without this element keeps that value.
        /// </summary>
        public int NotificationOnServiceStopMinutes = 1;

        /// <summary>
        /// This list, like the other Available lists and the IIS and AD module info strings, is set
        /// to null by ClearConfigHelpData.
        /// </summary>
        public List<PCConfigurationService> AvailableServices = new List<PCConfigurationService>();

        #endregion

        #region Network Interfaces

        public List<string> NetworkInterfaces = new List<string>();

        public List<PCConfigurationNetworkInterface> AvailableNetworkInterfaces = new List<PCConfigurationNetworkInterface>();

        #endregion

        #region Ping

        public bool MonitorPing;

        public string PingServer;

        #endregion

        #region Ports

        public List<PortStatus> Ports = new List<PortStatus>();

        #endregion

        #region Certificates

        public List<SSLCertificate> SSLCertificates = new List<SSLCertificate>();

        #endregion

        #region Websites

        public List<WebUrl> Urls = new List<WebUrl>();

        #endregion

        #region Tasks

        public List<string> ScheduledTasks = new List<string>();

        public List<Task> AvailableScheduledTasks = new List<Task>();

        #endregion Tasks

        #region Counters

        public bool KeepPerformanceCountersHistory;

        public List<Counter> PerformanceCounters = new List<Counter>();

        public bool SendNotificationOnPerformanceCounters;

        public List<CounterCondition> PerformanceCounterConditions = new List<CounterCondition>();

        #endregion

        #region Processes

        public bool SendNotificationOnProcesses;

        public List<ProcessCondition> ProcessConditions = new List<ProcessCondition>();

        #endregion

        #region Rules

        public List<Rule> Rules = new List<Rule>();

        #endregion Rules

        #region IIS

        public bool IISModule;

        public bool IsIISModuleAvailable;

        public string IISModuleInfo;

        public List<IISWebSite> AvailableIISWebSites = new List<IISWebSite>();

        public List<IISApplicationPool> AvailableIISApplicationPools = new List<IISApplicationPool>();

        public bool SendNotificationWhenIISWebSiteStops;

        public bool SendNotificationWhenIISAppPoolStops;

        #endregion

        #region AD

        public bool ADModule;

        public bool IsADModuleAvailable;

        public string ADModuleInfo;

        public List<ADDomain> AvailableADDomains = new List<ADDomain>();

        public bool SendNotificationWhenADUserLocked;

        public bool ADRequireChangePasswordOnReset;

        #endregion

        #region Exchange

        public bool MonitorExchange;

        public string ExchangeServerName;

        public string ExchangeServerDomainController;

        public string ExchangeServerUsername;

        public string ExchangeServerPassword;

        /// <summary>
        /// Defaults to EXCHANGE2010_LOCAL, and XML without this element keeps that value.
        /// </summary>
        public ExchangeServerVersion ExchangeServerVersion = ExchangeServerVersion.EXCHANGE2010_LOCAL;

        public bool SendNotificationOnExchangeDatabaseMounted;

        public bool SendNotificationOnExchangeDatabaseDismounted;

        public bool SendNotificationOnExchangeHighQueueSize;

        public int ExchangeHighQueueSize;

        public bool ExchangeMonitorMailboxes;

        /// <summary>
        /// No initializer, so the list is null unless it is assigned or read from XML.
        /// </summary>
        public List<ExchangeMonitoredMailbox> ExchangeMonitoredMailboxes;

        #endregion Exchange

        #region VMware

        public bool MonitorVMware;

        public string VMwareServerName;

        public string VMwareServerUsername;

        public string VMwareServerPassword;

        public bool SendNotificationOnVMwareAlerts;

        public bool SendNotificationOnVMwareWarnings;

        public bool VMwareEnableLiveView;

        #endregion VMware

        #region Hyper-V

        public bool MonitorHyperV;

        public bool SendNotificationOnHyperVReplicationCritical;

        public bool SendNotificationOnHyperVReplicationWarning;

        public bool HyperVReplicationSupported;

        #endregion Hyper-V

        #region SQL

        public bool MonitorSqlServer;

        public string SqlServerServerName;

        public string SqlServerInstanceName;

        public bool SqlServerUseWindowsAuthentication;

        public string SqlServerUsername;

        public string SqlServerPassword;

        public bool SqlServerShowSystemDatabases;

        public bool SendNotificationOnSqlServerLongQueryExecutionTime;

        public int SqlServerLongQueryExecutionTime;

        public bool SendNotificationOnSqlServerHighDatabaseSize;

        public int SqlServerHighDatabaseSize;

        public bool SendNotificationOnSqlQueryFilter;

        /// <summary>
        /// No initializer, so the list is null unless it is assigned or read from XML.
        /// </summary>
        public List<SqlServerQueryFilter> SqlServerQueryFilters;

        #endregion

        #region XenServer

        public bool MonitorXenServer;

        public string XenServerName;

        public int XenServerPort;

        public string XenServerUsername;

        public string XenServerPassword;

        #endregion

        #region Cloud Monitor

        public bool MonitorAmazon;

        public string AmazonAccessKeyID;

        public string AmazonSecretAccessKey;

        public bool SendNotificationOnAmazonAlarmsTriggered;

        public bool MonitorAzure;

        #endregion

        #region SNMP

        public bool MonitorSNMP;

        public bool IncludeSNMPAgents;

        /// <summary>
        /// Like SNMPAgentVariableKeysForDisplay and SNMPNotifications below, this list has no
        /// initializer and may be null.
        /// </summary>
        public List<SNMPConfigAgent> SNMPAgents;

        public List<string> SNMPAgentVariableKeysForDisplay;

        public bool SendSNMPNotifications;

        public List<SNMPNotification> SNMPNotifications;

        #endregion

        #region Backup

        public bool MonitorWindowsServerBackup;

        public bool SendNotificationOnBackupFailure;

        public bool SendNotificationOnBackupSuccess;

        #endregion

        #region SCOM

        public bool MonitorSCOM;

        public string SCOMServerName;

        public bool SCOMWindowsAuthentication;

        public string SCOMDomain;

        public string SCOMUsername;

        public string SCOMPassword;

        public bool SendNotificationOnSCOMAlerts;

        public bool SendNotificationOnSCOMWarnings;

        #endregion

        #region ERA

        public bool MonitorERA;

        public string ERAServerName;

        public bool ERAWindowsAuthentication;

        public string ERADomain;

        public string ERAUsername;

        public string ERAPassword;

        public int ERAPort;

        public bool SendNotificationOnERAClientThreat;

        #endregion

        #region Syslog

        public bool EnableSyslog;

        public string SyslogServer;

        public int SyslogPort;

        #endregion

        #region PagerDuty

        public bool EnablePagerDuty;

        public string PagerDutyServiceKey;

        public bool PagerDutyCriticalNotifications;

        public bool PagerDutyElevatedNotifications;

        public bool PagerDutyNormalNotifications;

        public bool PagerDutyLowNotifications;

        #endregion

        #region Zendesk

        public bool EnableZendesk;

        public string ZendeskSubdomain;

        public string ZendeskUsername;

        /// <summary>
        /// The explicit false is the same as the bool default, so leaving it out would not change
        /// behavior.
        /// </summary>
        public bool ZendeskUsePassword = false;

        public string ZendeskPasswordOrAPIToken;

        public string ZendeskName;

        public string ZendeskEmail;

        public bool ZendeskCreateCriticalTickets;

        public bool ZendeskCreateElevatedTickets;

        public bool ZendeskCreateNormalTickets;

        public bool ZendeskCreateLowTickets;

        #endregion

        #region Syslog Report

        public bool EnableSyslogReport;

        public int SyslogReportIntervalMinutes;

        public bool EnableSyslogProcessorReport;

        public bool EnableSyslogMemoryReport;

        public bool EnableSyslogDiskReport;

        public bool EnableSyslogUsersReport;

        public bool EnableSyslogNetworkReport;

        public bool EnableSyslogPingReport;

        public bool EnableSyslogPingResponseReport;

        public bool SyslogReportUseCustomServer;

        public string SyslogReportCustomServer;

        public int SyslogReportCustomServerPort;

        #endregion

        #region StorageCraft

        public bool MonitorStorageCraft;

        public bool SendNotificationOnStorageCraftFailedBackups;

        public bool SendNotificationOnStorageCraftSuccessfulBackups;

        public bool SendNotificationOnStorageCraftLicenseExpiration;

        public int StorageCraftLicenseExpirationThreshold;

        #endregion

        #region WSUS

        public bool MonitorWSUS;

        public bool WSUSIncludeDownstreamComputers;

        public bool SendNotificationOnWSUSSynchronization;

        #endregion

        #region Notifications

        public bool SendNotificationWhenOffline;

        public bool SendNotificationWhenIPChanged;

        public bool SendNotificationOnStartup;

        public bool SendNotificationOnShutdown;

        public bool SendNotificationOnSuspend;

        public bool SendNotificationOnResume;

        public bool SendNotificationOnLowBattery;

        public bool SendNotificationOnRebootRequired;

        public bool SendNotificationOnServiceStop;

        public bool SendNotificationOnMemoryLow;

        public int MemoryLowPercentage;

        public int MemoryLowMinutes;

        public bool SendNotificationOnHighCPUUsage;

        public int CPUUsagePercentage;

        public int CPUUsageMinutes;

        public bool SendNotificationOnLowCPUUsage;

        public int BelowCPUUsagePercentage;

        public int BelowCPUUsageMinutes;

        public bool SendNotificationOnPortClosed;

        public int PortClosedMinutes;

        public bool SendNotificationOnSSLCertificateExpiration;

        public int NotificationOnSSLCertificateExpirationDays;

        public bool SendNotificationOnWebSiteNotAvailable;

        public int NotificationOnWebSiteNotAvailableMinutes;

        public bool SendNotificationOnUserLogin;

        public bool SendNotificationOnUserLogout;

        public bool SendNotificationOnLowHDDSpace;

        #endregion

        #region File Watch

        public bool SendFileWatchNotifications;

        public List<FileWatch> FileWatches = new List<FileWatch>();

        #endregion

        #region Event Log Filter

        public bool SendNotificationOnEventLogFilters;

        public List<EventLogFilter> EventLogFilters = new List<EventLogFilter>();

        public List<EventLogSource> AvailableEventLogSources = new List<EventLogSource>();

        #endregion

        #region Ping

        public bool SendNotificationOnDevicesPingResponses;

        public List<PingResponse> DevicesPingResponses = new List<PingResponse>();

        #endregion

        #region Hardware

        public bool KeepHardwareHistory;

        public List<HardwareParameter> HardwareParameters = new List<HardwareParameter>();

        public bool SendNotificationOnHardware;

        public List<HardwareDevice> AvailableHardwareDevices = new List<HardwareDevice>();

        #endregion

        #region Hard Disk

        public bool DisableHardDiskMonitoring;

        public List<HDDLimit> HDDList = new List<HDDLimit>();

        public System.Collections.Generic.List<HardDrive> AvailableHardDrives = new System.Collections.Generic.List<HardDrive>();

        #endregion

        #region Files

        public bool FileBrowsingEnabled;

        public bool FileBrowsingIncludeHiddenFolders;

        public bool FileBrowsingIncludeHiddenFiles;

        public bool FilePreviewEnabled;

        public bool EmailFilesEnabled;

        public bool ZipEmailedFile;

        public bool FileDeleteEnabled;

        public string EmailServerAddress;

        public int EmailServerPort;

        public bool EmailUseSSL;

        public string EmailAccountUsername;

        public string EmailAccountPassword;

        public string EmailFromEmailAddress;

        public string EmailFromName;

        #endregion

        #region Windows Updates

        public bool SendNotificationOnWindowsUpdates;

        public bool SendNotificationOnWindowsUpdatesIgnoreImportant;

        public bool SendNotificationOnApplicationInstall;

        public bool SendNotificationOnApplicationUninstall;

        public bool SendNotificationOnUSBDeviceInsert;

        public bool SendNotificationOnUSBDeviceRemove;

        #endregion

        #region Antivirus

        public bool SendNotificationOnSMARTWarning;

        public bool SendNotificationOnAntivirusDisabled;
        
        public bool SendNotificationOnAntivirusOutOfDate;

        #endregion

        #region Firewall

        public bool SendNotificationOnFirewallDisabled;
        
        #endregion

        #region User Session

        public bool DisableUserSessionTask;
        
        #endregion

        #region Priorities

        public NotificationPriority PrioritySendNotificationOnStartUp;

        public NotificationPriority PrioritySendNotificationOnShutDown;

        public NotificationPriority PrioritySendNotificationOnSuspend;

        public NotificationPriority PrioritySendNotificationOnWakeUp;

        public NotificationPriority PrioritySendNotificationOnLowBattery;

        public NotificationPriority PrioritySendNotificationOnUserLogin;

        public NotificationPriority PrioritySendNotificationOnUserLogout;

        /// <summary>
        /// This is an int, unlike its NotificationPriority neighbours, so XmlSerializer writes it
        /// as a number, while the enum fields are written as member names.
        /// </summary>
        public int PrioritySendNotificationOnWindowsUpdates;

        public NotificationPriority PrioritySendNotificationOnApplicationInstall;

        public NotificationPriority PrioritySendNotificationOnApplicationUninstall;

        public NotificationPriority PrioritySendNotificationOnUSBDeviceInsert;

        public NotificationPriority PrioritySendNotificationOnUSBDeviceRemove;

        public NotificationPriority PrioritySendNotificationOnSMARTWarning;
                
        public NotificationPriority PrioritySendNotificationOnFirewallDisabled;

        public NotificationPriority PrioritySendNotificationOnAntivirusDisabled;

        public NotificationPriority PrioritySendNotificationOnAntivirusOutOfDate;

        public NotificationPriority PrioritySendNotificationOnLowMemory;

        public NotificationPriority PrioritySendNotificationOnCPUUsage;

        public NotificationPriority PrioritySendNotificationOnBelowCPUUsage;

        public NotificationPriority PrioritySendNotificationOnPortNotAccessible;

        public NotificationPriority PrioritySendNotificationOnServiceStop;

        public NotificationPriority PrioritySendNotificationOnSSLCertificateExpiration;

        public NotificationPriority PrioritySendNotificationOnWebSiteNotAvailable;

        public NotificationPriority PrioritySendNotificationOnADUserLocked;

        public NotificationPriority PrioritySendNotificationOnExchangeDatabaseMounted;

        public NotificationPriority PrioritySendNotificationOnExchangeDatabaseDismounted;

        public NotificationPriority PrioritySendNotificationOnExchangeHighQueueSize;

        public NotificationPriority PrioritySendNotificationOnHyperVReplicationCritical;

        public NotificationPriority PrioritySendNotificationOnHyperVReplicationWarning;

        public NotificationPriority PrioritySendNotificationOnIISWebSiteStop;

        public NotificationPriority PrioritySendNotificationOnIISAppPoolStop;

        public NotificationPriority PrioritySendNotificationOnSCOMAlerts;

        public NotificationPriority PrioritySendNotificationOnSCOMWarnings;

        public NotificationPriority PrioritySendNotificationOnBackupSuccess;

        public NotificationPriority PrioritySendNotificationOnBackupFailure;

        public NotificationPriority PriorityMonitorVMwareAlarms;

        public NotificationPriority PrioritySendNotificationOnVMwareWarnings;

        public NotificationPriority PrioritySendNotificationOnAmazonAlarmsTriggered;

        public NotificationPriority PrioritySendNotificationOnERAThreat;

        public NotificationPriority PrioritySendNotificationOnSqlServerHighDatabaseSize;

        public NotificationPriority PrioritySendNotificationOnSqlServerLongQueryExecutionTime;

        public NotificationPriority PrioritySendNotificationOnStorageCraftFailedBackups;

        public NotificationPriority PrioritySendNotificationOnStorageCraftSuccessfulBackups;

        public NotificationPriority PrioritySendNotificationOnStorageCraftLicenseExpiration;

        public NotificationPriority PrioritySendNotificationOnWSUSSynchronization;

        public NotificationPriority PrioritySendNotificationRebootRequired;

        #endregion

        #region Display

        /// <summary>
        /// Every Display flag defaults to true, so a display section missing from the XML shows up
        /// as enabled after ConfigurationFromXml.
        /// </summary>
        public bool DisplayCPU = true;

        public bool DisplayMemory = true;

        public bool DisplayLogin = true;

        public bool DisplayLock = true;

        public bool DisplayLogoff = true;

        public bool DisplayRestart = true;

        public bool DisplayShutDown = true;

        public bool DisplayPowerOff = true;

        public bool DisplaySuspend = true;

        public bool DisplayHibernate = true;

        public bool DisplayWakeUp = true;

        public bool DisplayMaintenanceMode = true;

        public bool DisplayLiveScreen = true;

        public bool DisplayWebCam = true;

        public bool DisplayIPAddress = true;

        public bool DisplayLocalIPAddresses = true;

        public bool DisplayPing = true;

        public bool DisplayAssets = true;

        public bool DisplayNotes = true;

        public bool DisplayHardwareInformation = true;

        public bool DisplayNetwork = true;

        public bool DisplayPorts = true;

        public bool DisplayPingResponses = true;

        public bool DisplayHardDisks = true;

        public bool DisplayPrinters = true;

        public bool DisplayServices = true;

        public bool DisplayProcesses = true;

        public bool DisplayCertificates = true;

        public bool DisplayWebSites = true;

        public bool DisplayScheduledTasks = true;

        public bool DisplayPerformanceCounters = true;

        public bool DisplayUsers = true;

        public bool DisplayUserChats = true;

        public bool DisplayEventLog = true;

        public bool DisplayTerminal = true;

        public bool DisplayPowerShell = true;

        public bool DisplayScripts = true;

        public bool DisplayRemoteDesktop = true;

        public bool DisplayIIS = true;

        public bool DisplayActiveDirectory = true;

        public bool DisplayExchange = true;

        public bool DisplayHyperV = true;

        public bool DisplayVMware = true;

        public bool DisplaySqlServer = true;

        public bool DisplayXenServer = true;

        public bool DisplayAmazon = true;

        public bool DisplayAzure = true;

        public bool DisplaySNMP = true;

        public bool DisplayWindowsServerBackup = true;

        public bool DisplaySCOM = true;

        public bool DisplayERA = true;

        public bool DisplayStorageCraft = true;

        public bool DisplayWSUS = true;

        public bool DisplayWindowsUpdates = true;

        public bool DisplayInstalledApplications = true;

        public bool DisplayPCMonitorVersion = true;

        public bool DisplaySecurity = true;

        #endregion

        #region Authentication

        public string AuthenticationToken;
        
        #endregion

        #region Methods

        /// <summary>
        /// Empties and then nulls each Available list and nulls the IIS and AD info strings, so
        /// ConfigurationToXml no longer writes them. Clear() runs first, so any other holder of the
        /// same list instance also sees it emptied. Calling it twice is harmless because of the
        /// null checks. Afterward, code that adds to these lists must assign a new list first, or
        /// it will throw a NullReferenceException.
        /// </summary>
        public void ClearConfigHelpData()
        {
            if (AvailableServices != null)
            {
                AvailableServices.Clear();
                AvailableServices = null;
            }

            if (AvailableNetworkInterfaces != null)
            {
                AvailableNetworkInterfaces.Clear();
                AvailableNetworkInterfaces = null;
            }

            if (AvailableScheduledTasks != null)
            {
                AvailableScheduledTasks.Clear();
                AvailableScheduledTasks = null;
            }

            if (AvailableEventLogSources != null)
            {
                AvailableEventLogSources.Clear();
                AvailableEventLogSources = null;
            }

            if (AvailableHardDrives != null)
            {
                AvailableHardDrives.Clear();
                AvailableHardDrives = null;
            }

            if (AvailableHardwareDevices != null)
            {
                AvailableHardwareDevices.Clear();
                AvailableHardwareDevices = null;
            }

            // Only the info strings are cleared; IsIISModuleAvailable and IsADModuleAvailable keep
            // their values.
            IISModuleInfo = null;
            ADModuleInfo = null;

            if (AvailableIISWebSites != null)
            {
                AvailableIISWebSites.Clear();
                AvailableIISWebSites = null;
            }

            if (AvailableIISApplicationPools != null)
            {
                AvailableIISApplicationPools.Clear();
                AvailableIISApplicationPools = null;
            }

            if (AvailableADDomains != null)
            {
                AvailableADDomains.Clear();
                AvailableADDomains = null;
            }
        }

        /// <summary>
        /// Returns null for a null configuration; otherwise it serializes into an in-memory UTF-8
        /// buffer and decodes the bytes back into a .NET string.
        /// </summary>
        public static string ConfigurationToXml(PCConfiguration configuration)
        {
            if (configuration == null)
            {
                return null;
            }

            MemoryStream memoryStream = null;
            XmlTextWriter xmlTextWriter = null;
            try
            {
                memoryStream = new MemoryStream();
                // Using the runtime type rather than typeof(PCConfiguration) means that fields
                // declared on a subclass are included in the output.
                XmlSerializer xmlSerializer = new XmlSerializer(configuration.GetType());
                xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);

                xmlSerializer.Serialize(xmlTextWriter, configuration);

                // BaseStream is the same MemoryStream the writer was created on, so this
                // assignment yields the buffer that holds the serialized bytes.
                memoryStream = (MemoryStream)xmlTextWriter.BaseStream;
                // ToArray copies only the bytes written so far, not the unused capacity of the
                // stream's buffer.
                return PCConfiguration.UTF8ByteArrayToString(memoryStream.ToArray());
            }
            finally
            {
                // The stream is closed before the writer; MemoryStream.ToArray has already copied
                // the data, so the returned string does not depend on this cleanup.
                if (memoryStream != null)
                {
                    memoryStream.Close();
                    memoryStream.Dispose();
                }
                if (xmlTextWriter != null)
                {
                    xmlTextWriter.Close();
                }
            }
        }

        /// <summary>
        /// Turns XML text back into a PCConfiguration. Elements missing from the XML leave the
        /// field initializer values in place, and XmlSerializer skips elements it does not
        /// recognize instead of throwing.
        /// </summary>
        public static PCConfiguration ConfigurationFromXml(string configurationXml)
        {
            MemoryStream memoryStream = null;

            try
            {
                // Always deserializes as the base PCConfiguration type, so XML written from a
                // subclass by ConfigurationToXml comes back without the subclass's own fields.
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(PCConfiguration));
                // A null configurationXml makes GetBytes throw, and the catch below converts that
                // into the same "Invalid configuration." error.
                memoryStream = new MemoryStream(PCConfiguration.StringToUTF8ByteArray(configurationXml));
                return (PCConfiguration)xmlSerializer.Deserialize(memoryStream);
            }
            catch
            {
                // Every failure, whether null input, malformed XML or a type mismatch, becomes one
                // generic Exception; the original exception is not attached as an inner exception,
                // so callers see only this message.
                throw new Exception("Invalid configuration.");
            }
            finally
            {
                if (memoryStream != null)
                {
                    memoryStream.Close();
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// A new UTF8Encoding() replaces invalid byte sequences with U+FFFD instead of throwing.
        /// </summary>
        private static string UTF8ByteArrayToString(byte[] characters)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            string constructedString = encoding.GetString(characters);
            return (constructedString);
        }

        /// <summary>
        /// Encodes the string as UTF-8 without a byte-order mark; Encoding.GetBytes throws
        /// ArgumentNullException for null input.
        /// </summary>
        private static byte[] StringToUTF8ByteArray(string pXmlString)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            Byte[] byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }

        #endregion
    }

    [Serializable]
    public class PCConfigurationNetworkInterface
    {
        public string Id;
        public string Name;
        public string Description;
    }

    [Serializable]
    public class PCConfigurationService
    {
        public string Name;
        public string Description;
    }

    [Serializable]
    public class PCConfigurationXmlParameters
    {
        public bool IncludeAgentProxySettings;
        public bool IncludeAgentSettingsProtectionPassword;
        public bool ActiveConfigurationOnly;

        /// <summary>
        /// Passes the three flags to CommandSettings.EncodeArguments in a fixed order (proxy
        /// settings, protection password, active configuration only), and Deserialize reads them
        /// back by position in that same order.
        /// </summary>
        public string Serialize()
        {
            return CommandSettings.EncodeArguments(
                IncludeAgentProxySettings,
                IncludeAgentSettingsProtectionPassword,
                ActiveConfigurationOnly
            );
        }

        /// <summary>
        /// Rebuilds the three flags by position: args[0] is the proxy settings flag, args[1] the
        /// protection password flag and args[2] the active configuration only flag. Each must be
        /// text that Boolean.TryParse accepts, which is "true" or "false" in any letter case with
        /// optional surrounding whitespace; "1" or "yes" makes it throw. Arguments after the third
        /// are ignored.
        /// </summary>
        public static PCConfigurationXmlParameters Deserialize(string request)
        {
            // Null, empty or whitespace-only input is rejected before decoding, so DecodeArguments
            // is never called with it.
            if (String.IsNullOrWhiteSpace(request))
            {
                throw new Exception("Invalid serialized request while attempting to deserialize the PCConfigurationXmlParameters request.");
            }

            String[] args = CommandSettings.DecodeArguments(request);

            if (args == null)
            {
                throw new Exception("Failed to deserialize the PCConfigurationXmlParameters request.");
            }

            // The length checks are spread out so that each missing position gets its own message;
            // for example, two arguments pass the first two checks and then fail with the active
            // configuration only message.
            if (args.Length < 1)
            {
                throw new Exception("PCConfigurationXmlParameters is missing the include agent proxy settings flag.");
            }

            String strIncludeAgentProxySettings = args[0];
            Boolean includeAgentProxySettings;
            if (!Boolean.TryParse(strIncludeAgentProxySettings, out includeAgentProxySettings))
            {
                throw new Exception("Failed to deserialize the include agent proxy settings.");
            }

            if (args.Length < 2)
            {
                throw new Exception("PCConfigurationXmlParameters is missing the include agent settings protection password flag.");
            }

            String strIncludeAgentSettingsProtectionPass = args[1];
            Boolean includeAgentSettingsProtectionPass;
            if (!Boolean.TryParse(strIncludeAgentSettingsProtectionPass, out includeAgentSettingsProtectionPass))
            {
                throw new Exception("Failed to deserialize the include agent settings protection password.");
            }

            if (args.Length < 3)
            {
                throw new Exception("PCConfigurationXmlParameters is missing the active configuration only flag.");
            }

            String strActiveConfigurationOnly = args[2];
            Boolean activeConfigurationOnly;
            if (!Boolean.TryParse(strActiveConfigurationOnly, out activeConfigurationOnly))
            {
                throw new Exception("Failed to deserialize the active configuration only.");
            }

            return new PCConfigurationXmlParameters()
            {
                IncludeAgentProxySettings = includeAgentProxySettings,
                IncludeAgentSettingsProtectionPassword = includeAgentSettingsProtectionPass,
                ActiveConfigurationOnly = activeConfigurationOnly
            };
        }
    }
}
