/*
 * Defines the group-policy types. GroupPolicyMin through GroupPolicyFull form an inheritance chain
 * of listing records that adds description, version, content and linked groups at each step.
 * GroupPolicyValue pairs a serial number with XML, and GroupPolicy itself is a flat set of
 * settings. GroupPolicy converts to and from two formats. The obsolete XML path uses XmlSerializer
 * over UTF-8 strings. The protobuf path maps to GroupPolicyData through GroupPolicyMapper and uses
 * Google.Protobuf for the bytes. The Try methods wrap each reader and turn any exception into
 * false with a null policy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Google.Protobuf;
using ELLEDEX.Monitor.Types.GroupPolicies;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Per-group summary of whether a policy is defined and which serial number, update time and
    /// version it has.
    /// </summary>
    [Serializable]
    public class GroupPolicyInfo
    {
        public string Name;
        public bool HasPolicyDefined;
        public string SerialNumber;
        public DateTime? LastUpdated;

        /// <summary>
        /// OptionalField lets binary deserialization accept streams written without this field,
        /// leaving it null.
        /// </summary>
        [System.Runtime.Serialization.OptionalField]
        public long? AgentGroupId;

        /// <summary>
        /// Starts at -1 rather than 0, so a value never assigned differs from an explicit version
        /// 0.
        /// </summary>
        public int PolicyVersion = -1;
    }

    /// <summary>
    /// Smallest listing record, holding an id and a name; unlike the surrounding [Serializable]
    /// types, this chain carries no serialization attribute.
    /// </summary>
    public class GroupPolicyMin
    {
        public long Id;
        public string Name;
    }

    /// <summary>
    /// Adds a description, an active flag, and the account and agent group ids, each id left null
    /// when unset.
    /// </summary>
    public class GroupPolicyLite : GroupPolicyMin
    {
        public string Description;
        public bool Active;
        public int? AccountId;
        public long? AgentGroupId;
    }

    public class GroupPolicyDetailBase : GroupPolicyLite
    {
        public int Version;
    }

    /// <summary>
    /// Adds the full GroupPolicy settings object as Content.
    /// </summary>
    public class GroupPolicyDetail : GroupPolicyDetailBase
    {
        public GroupPolicy Content;
    }

    /// <summary>
    /// Adds the agent groups and organizations linked to the policy; both lists are null until
    /// assigned.
    /// </summary>
    public class GroupPolicyFull : GroupPolicyDetail
    {
        public List<AgentGroupLite> Groups;
        public List<OrganizationLite> Organizations;
    }

    /// <summary>
    /// Pairs a policy serial number with its XML text.
    /// </summary>
    [Serializable]
    public class GroupPolicyValue
    {
        public string SerialNumber;
        public string Xml;

        /// <summary>
        /// Leaves both values null, so HasPolicy reports false.
        /// </summary>
        public GroupPolicyValue()
            : this(null, null)
        {
        }

        /// <summary>
        /// Builds the serial number as the id and version joined by a dot; id 42 with version 3
        /// gives "42.3".
        /// </summary>
        public GroupPolicyValue(long id, int version, string xml)
            : this(id + "." + version, xml)
        {
        }

        public GroupPolicyValue(string serialNumber, string xml)
        {
            SerialNumber = serialNumber;
            Xml = xml;
        }

        /// <summary>
        /// Checks only SerialNumber, so a value with a serial number and null Xml still counts as
        /// having a policy.
        /// </summary>
        public bool HasPolicy()
        {
            return !string.IsNullOrWhiteSpace(SerialNumber);
        }
    }

    [Serializable]
    public class GroupPoliciesInfo
    {
        public bool IsError;
        public string ErrorMessage;
        /// <summary>
        /// Starts as an empty list, so callers can add items without a null check.
        /// </summary>
        public List<GroupPolicyInfo> Items = new List<GroupPolicyInfo>();
    }

    /// <summary>
    /// Derives from State and pairs RegisteredSystemGroups with an InvalidScope flag.
    /// </summary>
    [Serializable]
    public class GroupsForScope : State
    {
        public RegisteredSystemGroups Groups;
        public bool InvalidScope;
    }

    /// <summary>
    /// Flat policy settings. Nullable fields can stay unset, which is distinct from false or zero,
    /// while the plain bool, int and decimal fields always hold a value. The same object is written
    /// to XML or to protobuf by the static and instance methods at the end.
    /// </summary>
    [Serializable]
    public class GroupPolicy
    {
        public string Name;

        public int Version;

        /// <summary>
        /// The Allow and Force flags cover login, lock, logoff, restart, shutdown, power-off,
        /// suspend and hibernate, and each is nullable.
        /// </summary>
        public bool? AllowLogin;
        public bool? AllowLock;
        public bool? AllowLogoff;
        public bool? AllowRestart;
        public bool? AllowShutDown;
        public bool? AllowPowerOff;
        public bool? AllowSuspend;
        public bool? AllowHibernate;
        public bool? ForceLogoff;
        public bool? ForceRestart;
        public bool? ForceShutDown;
        public bool? ForcePowerOff;
        public bool? ForceSuspend;
        public bool? ForceHibernate;
        public bool? HideKnownSystemProcesses;
        public int? EventLogEventsPerPage;
        public UnitOfMeasure? UnitOfMeasure;
        public bool? RemoteDesktop;
        public bool? RemoteDesktopRequireConfirmation;
        public bool? RemoteDesktopRequireConfirmationAllowDefault;
        /// <summary>
        /// These remote-desktop session settings are plain bools, so unlike the nullable ones above
        /// they default to false rather than unset.
        /// </summary>
        public bool RemoteDesktopSessionNotification;
        public bool RemoteDesktopSessionNotificationEnableDefault;
        public bool RemoteDesktopSessionPopUp;
        public bool RemoteDesktopSessionPopUpHideInformationPanel;
        public bool RemoteDesktopSessionPopUpDisableDisconnectButton;
        public bool RemoteDesktopSessionAutoLock;
        public bool RemoteDesktopSessionRecordingEnabled;
        public bool RemoteDesktopSessionRecordingEnforced;
        public bool RemoteDesktopSecureClipboardEnforced;
        public bool RemoteDesktopViewRemoteMouseEnabled;
        public bool? WebCam;
        public bool? ScreenView;
        public bool? UserChat;
        public bool? UserSupportRequest;
        public bool? RemoteControlAllowDisable;
        public bool? EnableSystemTrayIcon;
        public bool? MonitorPing;
        public string PingServer;
        public bool? SendNotificationWhenOffline;
        public bool? SendNotificationOnStartUp;
        public bool? SendNotificationOnShutDown;
        public bool? SendNotificationOnSuspend;
        public bool? SendNotificationOnWakeUp;
        public bool? SendNotificationOnLowBattery;
        public bool? SendNotificationOnUserLogin;
        public bool? SendNotificationOnUserLogout;
        public bool? SendNotificationWhenIPChanged;
        public bool? SendNotificationOnWindowsUpdates;
        public bool? SendNotificationOnWindowsUpdatesIgnoreImportant;
        public bool? SendNotificationOnApplicationInstall;
        public bool? SendNotificationOnApplicationUninstall;
        public bool? SendNotificationOnUSBDeviceInsert;
        public bool? SendNotificationOnUSBDeviceRemove;
        public bool? SendNotificationOnSMARTWarning;
        public bool? SendNotificationOnAntivirusDisabled;
        public bool? SendNotificationOnAntivirusOutOfDate;
        public bool? SendNotificationOnFirewallDisabled;
        public bool? SendNotificationOnRebootRequired;
        public bool? SendNotificationOnServiceStop;
        public int? NotificationOnServiceStopMinutes;
        public List<GroupPolicyServiceModel> Services;
        public bool? SendNotificationOnLowMemory;
        public int? LowMemoryPercentage;
        public int? LowMemoryTimeInterval;
        public bool? SendNotificationOnCPUUsage;
        public int? CPUUsagePercentage;
        public int? CPUUsageTimeInterval;
        public bool? SendNotificationOnBelowCPUUsage;
        public int? BelowCPUUsagePercentage;
        public int? BelowCPUUsageTimeInterval;
        public bool? SendNotificationOnPortNotAccessible;
        public int? PortInterval;
        /// <summary>
        /// Storage thresholds start at 10 for the system drive and 25 for other drives, with both
        /// Percentage flags starting true.
        /// </summary>
        public bool SendNotificationOnLowStorageSpaceSystem;
        public decimal LowStorageSpaceSystem = 10;
        public bool LowStorageSpaceSystemPercentage = true;
        public bool SendNotificationOnLowStorageSpaceOther;
        public decimal LowStorageSpaceOther = 25;
        public bool LowStorageSpaceOtherPercentage = true;
        public bool DisableLocalStorageNotifications;
        public bool? DisplayCPU;
        public bool? DisplayMemory;
        public bool? DisplayIPAddress;
        public bool? DisplayLocalIPAddresses;
        public bool? DisplayPing;
        public bool? DisplayAssets;
        public bool? DisplayNotes;
        public bool? DisplayHardwareInformation;
        public bool? DisplayNetwork;
        public bool? DisplayPorts;
        public bool? DisplayPingResponses;
        public bool? DisplayHardDisks;
        public bool? DisplayPrinters;
        public bool? DisplayServices;
        public bool? DisplayProcesses;
        public bool? DisplayCertificates;
        public bool? DisplayWebSites;
        public bool? DisplayScheduledTasks;
        public bool? DisplayPerformanceCounters;
        public bool? DisplayUsers;
        public bool? DisplayUserChats;
        public bool? DisplayLiveScreen;
        public bool? DisplayWebCam;
        public bool? DisplayEventLog;
        public bool? DisplayTerminal;
        public bool? DisplayPowerShell;
        public bool? DisplayScripts;
        public bool? DisplayRemoteDesktop;
        public bool? DisplayIIS;
        public bool? DisplayActiveDirectory;
        public bool? DisplayExchange;
        public bool? DisplayHyperV;
        public bool? DisplayVMware;
        public bool? DisplaySqlServer;
        public bool? DisplayXenServer;
        public bool? DisplayAmazon;
        public bool? DisplayAzure;
        public bool? DisplaySNMP;
        public bool? DisplayWindowsServerBackup;
        public bool? DisplaySCOM;
        public bool? DisplayERA;
        public bool? DisplayStorageCraft;
        public bool? DisplayWSUS;
        public bool? DisplayWindowsUpdates;
        public bool? DisplayInstalledApplications;
        public bool? DisplayPCMonitorVersion;
        public bool? DisplaySecurityCenter;
        public bool? DisplayLogin;
        public bool? DisplayLock;
        public bool? DisplayLogoff;
        public bool? DisplayRestart;
        public bool? DisplayShutDown;
        public bool? DisplayPowerOff;
        public bool? DisplaySuspend;
        public bool? DisplayHibernate;
        public bool? DisplayWakeUp;
        public bool? DisplayMaintenanceMode;
        public bool? EnableSyslog;
        public string SyslogServer;
        public int? SyslogPort;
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
        public int? SyslogReportCustomServerPort;
        /// <summary>
        /// PagerDuty, Zendesk and Autotask each start with the critical and elevated levels
        /// switched on and the normal and low levels off; Zendesk also starts with
        /// ZendeskUsePassword true.
        /// </summary>
        public bool? EnablePagerDuty;
        public string PagerDutyServiceKey;
        public bool PagerDutyCriticalNotifications = true;
        public bool PagerDutyElevatedNotifications = true;
        public bool PagerDutyNormalNotifications;
        public bool PagerDutyLowNotifications;
        public bool? EnableZendesk;
        public string ZendeskSubdomain;
        public string ZendeskUsername;
        public bool ZendeskUsePassword = true;
        public string ZendeskPasswordOrAPIToken;
        public string ZendeskName;
        public string ZendeskEmail;
        public bool ZendeskCreateCriticalTickets = true;
        public bool ZendeskCreateElevatedTickets = true;
        public bool ZendeskCreateNormalTickets;
        public bool ZendeskCreateLowTickets;
        public bool? EnableAutotask;
        public string AutotaskAccountId;
        public string AutotaskAccountName;
        public string AutotaskQueueId;
        public string AutotaskQueueName;
        public string AutotaskUsername;
        public string AutotaskPassword;
        public bool AutotaskCreateCriticalTickets = true;
        public bool AutotaskCreateElevatedTickets = true;
        public bool AutotaskCreateNormalTickets;
        public bool AutotaskCreateLowTickets;
        public bool DefineMaintenanceSchedule;
        public List<int> MaintenanceSchedule;
        public bool? EnableEventLogFilters;
        public List<EventLogFilter> EventLogFilters;
        public bool? FileBrowsingEnabled;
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
        public NotificationPriority? PrioritySendNotificationOnRebootRequired;
        public NotificationPriority? PrioritySendNotificationOnStartUp;
        public NotificationPriority? PrioritySendNotificationOnShutDown;
        public NotificationPriority? PrioritySendNotificationOnSuspend;
        public NotificationPriority? PrioritySendNotificationOnWakeUp;
        public NotificationPriority? PrioritySendNotificationOnLowBattery;
        public NotificationPriority? PrioritySendNotificationOnUserLogin;
        public NotificationPriority? PrioritySendNotificationOnUserLogout;
        public NotificationPriority? PrioritySendNotificationWhenIPChanged;
        public int? PrioritySendNotificationOnWindowsUpdates;
        public NotificationPriority? PrioritySendNotificationOnApplicationInstall;
        public NotificationPriority? PrioritySendNotificationOnApplicationUninstall;
        public NotificationPriority? PrioritySendNotificationOnUSBDeviceInsert;
        public NotificationPriority? PrioritySendNotificationOnUSBDeviceRemove;
        public NotificationPriority? PrioritySendNotificationOnSMARTWarning;
        public NotificationPriority? PrioritySendNotificationOnFirewallDisabled;
        public NotificationPriority? PrioritySendNotificationOnAntivirusDisabled;
        public NotificationPriority? PrioritySendNotificationOnAntivirusOutOfDate;
        public NotificationPriority? PrioritySendNotificationOnLowMemory;
        public NotificationPriority? PrioritySendNotificationOnCPUUsage;
        public NotificationPriority? PrioritySendNotificationOnBelowCPUUsage;
        public NotificationPriority? PrioritySendNotificationOnPortNotAccessible;
        public NotificationPriority? PrioritySendNotificationOnServiceStop;
        public ServiceEventAction AutomaticallyStartedServicesNotStartedAction;
        /// <summary>
        /// Unlike the nullable priorities above, the two low-storage priorities always hold a value
        /// and start at NotificationPriority.ELAVATED.
        /// </summary>
        public NotificationPriority PrioritySendNotificationOnLowStorageSpaceSystem = NotificationPriority.ELAVATED;
        public NotificationPriority PrioritySendNotificationOnLowStorageSpaceOther = NotificationPriority.ELAVATED;
        public bool? SendNotificationOnProcesses;
        public List<ProcessCondition> ProcessConditions;
        public bool? SendNotificationOnPerformanceCounters;
        public bool? KeepPerformanceCountersHistory;
        public List<PerformanceCounterModel> PerformanceCounters;
        
        /// <summary>
        /// Serializes with XmlSerializer, writing UTF-8 into a MemoryStream and decoding the bytes
        /// back to a string; a null policy returns null. Because Encoding.UTF8 makes the writer
        /// emit a byte-order mark, the string begins with that mark as a character. The return
        /// value is computed before the finally block closes the stream and writer.
        /// </summary>
        [Obsolete("This method is only for backward compatibility with old agents. Please, use ToUtf8String instead.")]
        public static string ConfigurationToXml(GroupPolicy configuration)
        {
            if (configuration == null)
            {
                return null;
            }

            MemoryStream ms = null;
            XmlTextWriter xw = null;

            try
            {
                ms = new MemoryStream();
                // The serializer is built for the instance's runtime type rather than a fixed
                // typeof(GroupPolicy).
                XmlSerializer xmls = new XmlSerializer(configuration.GetType());
                xw = new XmlTextWriter(ms, System.Text.Encoding.UTF8);
                xmls.Serialize(xw, configuration);
                // Reassigns the same stream the writer was created over; ToArray copies every
                // written byte regardless of the stream's position.
                ms = (MemoryStream)xw.BaseStream;
                return UTF8ByteArrayToString(ms.ToArray());
            }
            finally
            {
                if (ms != null)
                {
                    ms.Close();
                    ms.Dispose();
                }

                if (xw != null)
                {
                    xw.Close();
                }
            }
        }

        /// <summary>
        /// Expects a non-null string, and a single leading '?' is dropped before parsing. Malformed
        /// XML makes XmlSerializer throw InvalidOperationException, which TryByteArrToXml turns
        /// into false.
        /// </summary>
        [Obsolete("This method is only for backward compatibility with old agents. Please, use ConfigurationFromProtobuf instead.")]
        public static GroupPolicy ConfigurationFromXml(string configurationXml)
        {
            if (configurationXml.StartsWith("?"))
            {
                configurationXml = configurationXml.Substring(1); // removes the '?' to let the Xml parser work
            }

            MemoryStream ms = null;

            try
            {
                XmlSerializer xml = new XmlSerializer(typeof(GroupPolicy));
                // Re-encodes the string as UTF-8 so the serializer reads from a byte stream, where
                // a leading byte-order mark is recognised by the XML reader.
                ms = new MemoryStream(StringToUTF8ByteArray(configurationXml));
                return (GroupPolicy)xml.Deserialize(ms);
            }
            finally
            {
                if (ms != null)
                {
                    ms.Close();
                    ms.Dispose();
                }
            }
        }

        /// <summary>
        /// Decodes the whole array as UTF-8; a byte-order mark at the start is kept as a character,
        /// not stripped.
        /// </summary>
        public static string UTF8ByteArrayToString(byte[] characters)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            string constructedString = encoding.GetString(characters);
            return constructedString;
        }

        /// <summary>
        /// GetBytes adds no byte-order mark of its own, and a mark already in the string is encoded
        /// like any other character.
        /// </summary>
        static byte[] StringToUTF8ByteArray(string pXmlString)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }

        /// <summary>
        /// Parses the bytes into a GroupPolicyData message with MergeFrom, which throws
        /// InvalidProtocolBufferException on malformed input, then converts the message with
        /// GroupPolicyMapper.MapModel. ToByteArray writes the format this method reads.
        /// </summary>
        public static GroupPolicy ConfigurationFromProtobuf(byte[] protoBytes)
        {
            var policyDataContract = new GroupPolicyData();
            policyDataContract.MergeFrom(protoBytes);
            
            return GroupPolicyMapper.MapModel(policyDataContract);
        }

        /// <summary>
        /// Catches every exception, whether from parsing or mapping, and reports it as false with a
        /// null policy.
        /// </summary>
        public static bool TryConfigurationFromProtobuf(byte[] bytes, out GroupPolicy groupPolicy)
        {
            try
            {
                groupPolicy = ConfigurationFromProtobuf(bytes);
                return true;
            }
            catch
            {
                groupPolicy = null;
                return false;
            }
        }

        /// <summary>
        /// Decodes the bytes as UTF-8 and parses them through the obsolete XML reader; a null array
        /// or bad XML gives false and a null policy.
        /// </summary>
        public static bool TryByteArrToXml(byte[] file, out GroupPolicy groupPolicy)
        {
            try
            {
                groupPolicy = ConfigurationFromXml(UTF8ByteArrayToString(file));
                return true;
            }
            catch
            {
                groupPolicy = null;
                return false;
            }
        }
        
        /// <summary>
        /// Maps this policy to a GroupPolicyData message with GroupPolicyMapper.MapProto and writes
        /// it with Google.Protobuf; ConfigurationFromProtobuf reads these bytes back.
        /// </summary>
        public byte[] ToByteArray()
        {
            var policyDataContract = GroupPolicyMapper.MapProto(this);

            return policyDataContract.ToByteArray();
        }
    }
}
