/*
 * Translates a group policy, field by field, between an in-memory settings model and a protobuf
 * message. It holds no state between calls, so the calls may come in any order. MapProto reads the
 * model and fills the message, including its nested service, process, counter and event log filter
 * lists. MapModel reads the message and rebuilds each nested list as a new List. Two overload
 * pairs convert unit of measure and notification priority, and the compiler picks the direction by
 * whether the argument is a nullable enum or an int. Event log filters have their own pair of
 * helpers, which MapProto and MapModel call once per filter.
 */
using ELLEDEX.Monitor.Types.ProtobufGenerics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace ELLEDEX.Monitor.Types.GroupPolicies
{
    /// <summary>
    /// Extension methods that convert a group policy between the GroupPolicy model and the
    /// GroupPolicyData message in both directions. The two directions are not exact mirrors:
    /// several null values in the model are written as zero or empty and come back as zero or
    /// empty, not as null. Code that compares a policy before and after a round trip has to allow
    /// for that.
    /// </summary>
    public static class GroupPolicyMapper
    {
        /// <summary>
        /// Builds the message from the model. Every model string is coalesced to "" because
        /// Google.Protobuf string setters throw on null. Every nullable number is flattened to its
        /// default, so the message cannot tell "not set" apart from zero. The NullableBoolean,
        /// NullableInt32 and DecimalValue fields go through explicit conversions so that their own
        /// representation is kept. The model must be non-null. Nested collections may be null where
        /// the code below says so.
        /// </summary>
        public static GroupPolicyData MapProto(this GroupPolicy model)
        {
            // Scalars are set in the initializer and repeated fields are filled afterwards.
            // Repeated message fields in Google.Protobuf are read-only collections, so they cannot
            // be assigned in an object initializer.
            var proto = new GroupPolicyData()
            {
                Name = (model.Name ?? ""),
                Version = model.Version,
                AllowLogin = (NullableBoolean)model.AllowLogin,
                AllowLock = (NullableBoolean)model.AllowLock,
                AllowLogoff = (NullableBoolean)model.AllowLogoff,
                AllowRestart = (NullableBoolean)model.AllowRestart,
                AllowShutDown = (NullableBoolean)model.AllowShutDown,
                AllowPowerOff = (NullableBoolean)model.AllowPowerOff,
                AllowSuspend = (NullableBoolean)model.AllowSuspend,
                AllowHibernate = (NullableBoolean)model.AllowHibernate,
                ForceLogoff = (NullableBoolean)model.ForceLogoff,
                ForceRestart = (NullableBoolean)model.ForceRestart,
                ForceShutDown = (NullableBoolean)model.ForceShutDown,
                ForcePowerOff = (NullableBoolean)model.ForcePowerOff,
                ForceSuspend = (NullableBoolean)model.ForceSuspend,
                ForceHibernate = (NullableBoolean)model.ForceHibernate,
                HideKnownSystemProcesses = (NullableBoolean)model.HideKnownSystemProcesses,
                EventLogEventsPerPage = (NullableInt32)model.EventLogEventsPerPage,
                UnitOfMeasure = model.UnitOfMeasure.GetUnitOfMeasureValue(),
                RemoteDesktop = (NullableBoolean)model.RemoteDesktop,
                RemoteDesktopRequireConfirmation = (NullableBoolean)model.RemoteDesktopRequireConfirmation,
                RemoteDesktopRequireConfirmationAllowDefault = (NullableBoolean)model.RemoteDesktopRequireConfirmationAllowDefault,
                RemoteDesktopSessionNotification = model.RemoteDesktopSessionNotification,
                RemoteDesktopSessionNotificationEnableDefault = model.RemoteDesktopSessionNotificationEnableDefault,
                RemoteDesktopSessionPopUp = model.RemoteDesktopSessionPopUp,
                RemoteDesktopSessionPopUpDisableDisconnectButton = model.RemoteDesktopSessionPopUpDisableDisconnectButton,
                RemoteDesktopSessionPopUpHideInformationPanel = model.RemoteDesktopSessionPopUpHideInformationPanel,
                RemoteDesktopSessionAutoLock = model.RemoteDesktopSessionAutoLock,
                RemoteDesktopSessionRecordingEnabled = model.RemoteDesktopSessionRecordingEnabled,
                RemoteDesktopSessionRecordingEnforced = model.RemoteDesktopSessionRecordingEnforced,
                RemoteDesktopSecureClipboardEnforced = model.RemoteDesktopSecureClipboardEnforced,
                RemoteDesktopViewRemoteMouseEnabled = model.RemoteDesktopViewRemoteMouseEnabled,
                WebCam = (NullableBoolean)model.WebCam,
                ScreenView = (NullableBoolean)model.ScreenView,
                UserChat = (NullableBoolean)model.UserChat,
                UserSupportRequest = (NullableBoolean)model.UserSupportRequest,
                EnableSystemTrayIcon = (NullableBoolean)model.EnableSystemTrayIcon,
                RemoteControlAllowDisable = (NullableBoolean)model.RemoteControlAllowDisable,
                MonitorPing = (NullableBoolean)model.MonitorPing,
                PingServer = (model.PingServer ?? ""),
                SendNotificationWhenOffline = (NullableBoolean)model.SendNotificationWhenOffline,
                SendNotificationOnStartUp = (NullableBoolean)model.SendNotificationOnStartUp,
                SendNotificationOnShutDown = (NullableBoolean)model.SendNotificationOnShutDown,
                SendNotificationOnSuspend = (NullableBoolean)model.SendNotificationOnSuspend,
                SendNotificationOnWakeUp = (NullableBoolean)model.SendNotificationOnWakeUp,
                SendNotificationOnLowBattery = (NullableBoolean)model.SendNotificationOnLowBattery,
                SendNotificationOnUserLogin = (NullableBoolean)model.SendNotificationOnUserLogin,
                SendNotificationOnUserLogout = (NullableBoolean)model.SendNotificationOnUserLogout,
                SendNotificationWhenIPChanged = (NullableBoolean)model.SendNotificationWhenIPChanged,
                SendNotificationOnWindowsUpdates = (NullableBoolean)model.SendNotificationOnWindowsUpdates,
                SendNotificationOnWindowsUpdatesIgnoreImportant = (NullableBoolean)model.SendNotificationOnWindowsUpdatesIgnoreImportant,
                SendNotificationOnApplicationInstall = (NullableBoolean)model.SendNotificationOnApplicationInstall,
                SendNotificationOnApplicationUninstall = (NullableBoolean)model.SendNotificationOnApplicationUninstall,
                SendNotificationOnUSBDeviceInsert = (NullableBoolean)model.SendNotificationOnUSBDeviceInsert,
                SendNotificationOnUSBDeviceRemove = (NullableBoolean)model.SendNotificationOnUSBDeviceRemove,
                SendNotificationOnSMARTWarning = (NullableBoolean)model.SendNotificationOnSMARTWarning,
                SendNotificationOnAntivirusDisabled = (NullableBoolean)model.SendNotificationOnAntivirusDisabled,
                SendNotificationOnAntivirusOutOfDate = (NullableBoolean)model.SendNotificationOnAntivirusOutOfDate,
                SendNotificationOnFirewallDisabled = (NullableBoolean)model.SendNotificationOnFirewallDisabled,
                SendNotificationOnRebootRequired = (NullableBoolean)model.SendNotificationOnRebootRequired,
                SendNotificationOnServiceStop = (NullableBoolean)model.SendNotificationOnServiceStop,
                NotificationOnServiceStopMinutes = model.NotificationOnServiceStopMinutes.GetValueOrDefault(),
                SendNotificationOnLowMemory = (NullableBoolean)model.SendNotificationOnLowMemory,
                LowMemoryPercentage = model.LowMemoryPercentage.GetValueOrDefault(),
                LowMemoryTimeInterval = model.LowMemoryTimeInterval.GetValueOrDefault(),
                SendNotificationOnCPUUsage = (NullableBoolean)model.SendNotificationOnCPUUsage,
                CPUUsagePercentage = model.CPUUsagePercentage.GetValueOrDefault(),
                CPUUsageTimeInterval = model.CPUUsageTimeInterval.GetValueOrDefault(),
                SendNotificationOnBelowCPUUsage = (NullableBoolean)model.SendNotificationOnBelowCPUUsage,
                BelowCPUUsagePercentage = model.BelowCPUUsagePercentage.GetValueOrDefault(),
                BelowCPUUsageTimeInterval = model.BelowCPUUsageTimeInterval.GetValueOrDefault(),
                SendNotificationOnPortNotAccessible = (NullableBoolean)model.SendNotificationOnPortNotAccessible,
                PortInterval = model.PortInterval.GetValueOrDefault(),
                SendNotificationOnLowStorageSpaceSystem = model.SendNotificationOnLowStorageSpaceSystem,
                LowStorageSpaceSystem = (DecimalValue)model.LowStorageSpaceSystem,
                LowStorageSpaceSystemPercentage = model.LowStorageSpaceSystemPercentage,
                SendNotificationOnLowStorageSpaceOther = model.SendNotificationOnLowStorageSpaceOther,
                LowStorageSpaceOther = (DecimalValue)model.LowStorageSpaceOther,
                LowStorageSpaceOtherPercentage = model.LowStorageSpaceOtherPercentage,
                DisableLocalStorageNotifications = model.DisableLocalStorageNotifications,
                DisplayCPU = (NullableBoolean)model.DisplayCPU,
                DisplayMemory = (NullableBoolean)model.DisplayMemory,
                DisplayIPAddress = (NullableBoolean)model.DisplayIPAddress,
                DisplayLocalIPAddresses = (NullableBoolean)model.DisplayLocalIPAddresses,
                DisplayPing = (NullableBoolean)model.DisplayPing,
                DisplayAssets = (NullableBoolean)model.DisplayAssets,
                DisplayNotes = (NullableBoolean)model.DisplayNotes,
                DisplayHardwareInformation = (NullableBoolean)model.DisplayHardwareInformation,
                DisplayNetwork = (NullableBoolean)model.DisplayNetwork,
                DisplayPorts = (NullableBoolean)model.DisplayPorts,
                DisplayPingResponses = (NullableBoolean)model.DisplayPingResponses,
                DisplayHardDisks = (NullableBoolean)model.DisplayHardDisks,
                DisplayPrinters = (NullableBoolean)model.DisplayPrinters,
                DisplayServices = (NullableBoolean)model.DisplayServices,
                DisplayCertificates = (NullableBoolean)model.DisplayCertificates,
                DisplayWebSites = (NullableBoolean)model.DisplayWebSites,
                DisplayScheduledTasks = (NullableBoolean)model.DisplayScheduledTasks,
                DisplayPerformanceCounters = (NullableBoolean)model.DisplayPerformanceCounters,
                DisplayUsers = (NullableBoolean)model.DisplayUsers,
                DisplayUserChats = (NullableBoolean)model.DisplayUserChats,
                DisplayLiveScreen = (NullableBoolean)model.DisplayLiveScreen,
                DisplayWebCam = (NullableBoolean)model.DisplayWebCam,
                DisplayEventLog = (NullableBoolean)model.DisplayEventLog,
                DisplayTerminal = (NullableBoolean)model.DisplayTerminal,
                DisplayPowerShell = (NullableBoolean)model.DisplayPowerShell,
                DisplayScripts = (NullableBoolean)model.DisplayScripts,
                DisplayRemoteDesktop = (NullableBoolean)model.DisplayRemoteDesktop,
                DisplayIIS = (NullableBoolean)model.DisplayIIS,
                DisplayActiveDirectory = (NullableBoolean)model.DisplayActiveDirectory,
                DisplayExchange = (NullableBoolean)model.DisplayExchange,
                DisplayHyperV = (NullableBoolean)model.DisplayHyperV,
                DisplayVMware = (NullableBoolean)model.DisplayVMware,
                DisplaySqlServer = (NullableBoolean)model.DisplaySqlServer,
                DisplayXenServer = (NullableBoolean)model.DisplayXenServer,
                DisplayAmazon = (NullableBoolean)model.DisplayAmazon,
                DisplayAzure = (NullableBoolean)model.DisplayAzure,
                DisplaySNMP = (NullableBoolean)model.DisplaySNMP,
                DisplayWindowsServerBackup = (NullableBoolean)model.DisplayWindowsServerBackup,
                DisplaySCOM = (NullableBoolean)model.DisplaySCOM,
                DisplayERA = (NullableBoolean)model.DisplayERA,
                DisplayStorageCraft = (NullableBoolean)model.DisplayStorageCraft,
                DisplayWSUS = (NullableBoolean)model.DisplayWSUS,
                DisplayWindowsUpdates = (NullableBoolean)model.DisplayWindowsUpdates,
                DisplayInstalledApplications = (NullableBoolean)model.DisplayInstalledApplications,
                DisplayPCMonitorVersion = (NullableBoolean)model.DisplayPCMonitorVersion,
                DisplaySecurityCenter = (NullableBoolean)model.DisplaySecurityCenter,
                DisplayLogin = (NullableBoolean)model.DisplayLogin,
                DisplayLock = (NullableBoolean)model.DisplayLock,
                DisplayLogoff = (NullableBoolean)model.DisplayLogoff,
                DisplayRestart = (NullableBoolean)model.DisplayRestart,
                DisplayShutDown = (NullableBoolean)model.DisplayShutDown,
                DisplayPowerOff = (NullableBoolean)model.DisplayPowerOff,
                DisplaySuspend = (NullableBoolean)model.DisplaySuspend,
                DisplayHibernate = (NullableBoolean)model.DisplayHibernate,
                DisplayWakeUp = (NullableBoolean)model.DisplayWakeUp,
                DisplayMaintenanceMode = (NullableBoolean)model.DisplayMaintenanceMode,
                EnableSyslog = (NullableBoolean)model.EnableSyslog,
                SyslogServer = (model.SyslogServer ?? ""),
                SyslogPort = model.SyslogPort.GetValueOrDefault(),
                EnableSyslogReport = model.EnableSyslogReport,
                SyslogReportIntervalMinutes = model.SyslogReportIntervalMinutes,
                EnableSyslogProcessorReport = model.EnableSyslogProcessorReport,
                EnableSyslogMemoryReport = model.EnableSyslogMemoryReport,
                EnableSyslogDiskReport = model.EnableSyslogDiskReport,
                EnableSyslogUsersReport = model.EnableSyslogUsersReport,
                EnableSyslogNetworkReport = model.EnableSyslogNetworkReport,
                EnableSyslogPingReport = model.EnableSyslogPingReport,
                EnableSyslogPingResponseReport = model.EnableSyslogPingResponseReport,
                SyslogReportUseCustomServer = model.SyslogReportUseCustomServer,
                SyslogReportCustomServer = (model.SyslogReportCustomServer ?? ""),
                SyslogReportCustomServerPort = model.SyslogReportCustomServerPort.GetValueOrDefault(),
                EnablePagerDuty = (NullableBoolean)model.EnablePagerDuty,
                PagerDutyServiceKey = (model.PagerDutyServiceKey ?? ""),
                PagerDutyCriticalNotifications = model.PagerDutyCriticalNotifications,
                PagerDutyElevatedNotifications = model.PagerDutyElevatedNotifications,
                PagerDutyNormalNotifications = model.PagerDutyNormalNotifications,
                PagerDutyLowNotifications = model.PagerDutyLowNotifications,
                EnableZendesk = (NullableBoolean)model.EnableZendesk,
                ZendeskSubdomain = (model.ZendeskSubdomain ?? ""),
                ZendeskUsername = (model.ZendeskUsername ?? ""),
                ZendeskUsePassword = model.ZendeskUsePassword,
                ZendeskPasswordOrAPIToken = (model.ZendeskPasswordOrAPIToken ?? ""),
                ZendeskName = (model.ZendeskName ?? ""),
                ZendeskEmail = (model.ZendeskEmail ?? ""),
                ZendeskCreateCriticalTickets = model.ZendeskCreateCriticalTickets,
                ZendeskCreateElevatedTickets = model.ZendeskCreateElevatedTickets,
                ZendeskCreateNormalTickets = model.ZendeskCreateNormalTickets,
                ZendeskCreateLowTickets = model.ZendeskCreateLowTickets,
                EnableAutotask = (NullableBoolean)model.EnableAutotask,
                AutotaskAccountId = (model.AutotaskAccountId ?? ""),
                AutotaskAccountName = (model.AutotaskAccountName ?? ""),
                AutotaskQueueId = (model.AutotaskQueueId ?? ""),
                AutotaskQueueName = (model.AutotaskQueueName ?? ""),
                AutotaskUsername = (model.AutotaskUsername ?? ""),
                AutotaskPassword = (model.AutotaskPassword ?? ""),
                AutotaskCreateCriticalTickets = model.AutotaskCreateCriticalTickets,
                AutotaskCreateElevatedTickets = model.AutotaskCreateElevatedTickets,
                AutotaskCreateNormalTickets = model.AutotaskCreateNormalTickets,
                AutotaskCreateLowTickets = model.AutotaskCreateLowTickets,
                DefineMaintenanceSchedule = model.DefineMaintenanceSchedule,
                EnableEventLogFilters = (NullableBoolean)model.EnableEventLogFilters,
                FileBrowsingEnabled = (NullableBoolean)model.FileBrowsingEnabled,
                FileBrowsingIncludeHiddenFolders = model.FileBrowsingIncludeHiddenFolders,
                FileBrowsingIncludeHiddenFiles = model.FileBrowsingIncludeHiddenFiles,
                FilePreviewEnabled = model.FilePreviewEnabled,
                EmailFilesEnabled = model.EmailFilesEnabled,
                ZipEmailedFile = model.ZipEmailedFile,
                FileDeleteEnabled = model.FileDeleteEnabled,
                EmailServerAddress = (model.EmailServerAddress ?? ""),
                EmailServerPort = model.EmailServerPort,
                EmailUseSSL = model.EmailUseSSL,
                EmailAccountUsername = (model.EmailAccountUsername ?? ""),
                EmailAccountPassword = (model.EmailAccountPassword ?? ""),
                EmailFromEmailAddress = (model.EmailFromEmailAddress ?? ""),
                EmailFromName = (model.EmailFromName ?? ""),
                PrioritySendNotificationOnStartUp = model.PrioritySendNotificationOnStartUp.GetNotificationPriorityValue(),
                PrioritySendNotificationOnShutDown = model.PrioritySendNotificationOnShutDown.GetNotificationPriorityValue(),
                PrioritySendNotificationOnSuspend = model.PrioritySendNotificationOnSuspend.GetNotificationPriorityValue(),
                PrioritySendNotificationOnWakeUp = model.PrioritySendNotificationOnWakeUp.GetNotificationPriorityValue(),
                PrioritySendNotificationOnLowBattery = model.PrioritySendNotificationOnLowBattery.GetNotificationPriorityValue(),
                PrioritySendNotificationOnUserLogin = model.PrioritySendNotificationOnUserLogin.GetNotificationPriorityValue(),
                PrioritySendNotificationOnUserLogout = model.PrioritySendNotificationOnUserLogout.GetNotificationPriorityValue(),
                PrioritySendNotificationWhenIPChanged = model.PrioritySendNotificationWhenIPChanged.GetNotificationPriorityValue(),
                PrioritySendNotificationOnWindowsUpdates = model.PrioritySendNotificationOnWindowsUpdates.GetValueOrDefault(),
                PrioritySendNotificationOnApplicationInstall = model.PrioritySendNotificationOnApplicationInstall.GetNotificationPriorityValue(),
                PrioritySendNotificationOnApplicationUninstall = model.PrioritySendNotificationOnApplicationUninstall.GetNotificationPriorityValue(),
                PrioritySendNotificationOnUSBDeviceInsert = model.PrioritySendNotificationOnUSBDeviceInsert.GetNotificationPriorityValue(),
                PrioritySendNotificationOnUSBDeviceRemove = model.PrioritySendNotificationOnUSBDeviceRemove.GetNotificationPriorityValue(),
                PrioritySendNotificationOnSMARTWarning = model.PrioritySendNotificationOnSMARTWarning.GetNotificationPriorityValue(),
                PrioritySendNotificationOnFirewallDisabled = model.PrioritySendNotificationOnFirewallDisabled.GetNotificationPriorityValue(),
                PrioritySendNotificationOnAntivirusDisabled = model.PrioritySendNotificationOnAntivirusDisabled.GetNotificationPriorityValue(),
                PrioritySendNotificationOnAntivirusOutOfDate = model.PrioritySendNotificationOnAntivirusOutOfDate.GetNotificationPriorityValue(),
                PrioritySendNotificationOnLowMemory = model.PrioritySendNotificationOnLowMemory.GetNotificationPriorityValue(),
                PrioritySendNotificationOnCPUUsage = model.PrioritySendNotificationOnCPUUsage.GetNotificationPriorityValue(),
                PrioritySendNotificationOnBelowCPUUsage = model.PrioritySendNotificationOnBelowCPUUsage.GetNotificationPriorityValue(),
                PrioritySendNotificationOnPortNotAccessible = model.PrioritySendNotificationOnPortNotAccessible.GetNotificationPriorityValue(),
                PrioritySendNotificationOnServiceStop = model.PrioritySendNotificationOnServiceStop.GetNotificationPriorityValue(),
                PrioritySendNotificationOnLowStorageSpaceSystem = (int)model.PrioritySendNotificationOnLowStorageSpaceSystem,
                PrioritySendNotificationOnLowStorageSpaceOther = (int)model.PrioritySendNotificationOnLowStorageSpaceOther,
                PrioritySendNotificationOnRebootRequired = model.PrioritySendNotificationOnRebootRequired.GetNotificationPriorityValue(),
                AutomaticallyStartedServicesNotStartedAction = (int)model.AutomaticallyStartedServicesNotStartedAction,
                SendNotificationOnProcesses = (NullableBoolean)model.SendNotificationOnProcesses,
                SendNotificationOnPerformanceCounters = (NullableBoolean)model.SendNotificationOnPerformanceCounters,
                KeepPerformanceCountersHistory = (NullableBoolean)model.KeepPerformanceCountersHistory,
            };

            // MaintenanceSchedule is passed on as it stands, with no projection and no null guard
            // of its own. Whatever PopulateRepeated does with a null sequence also applies here.
            proto.MaintenanceSchedule.PopulateRepeated(model.MaintenanceSchedule);
            // Each filter goes through MapFilterProto, which reads filter.EventTypes without a
            // null check. Every filter in the list must therefore carry a non-null EventTypes
            // collection, even when the list itself is null.
            proto.EventLogFilters.PopulateRepeated(model.EventLogFilters?.Select(filter => filter.MapFilterProto()));
            // Only Services falls back to an empty sequence when the model list is null.
            // ProcessConditions and PerformanceCounters below pass the null straight to
            // PopulateRepeated. Keep this in mind before changing either side.
            proto.Services.PopulateRepeated(model.Services?.Select(service => new GroupPolicyService
            {
                Name = service.Name,
                Description = (service.Description ?? string.Empty),
                NotStartedAction = (int)service.NotStartedAction
            }) ?? Enumerable.Empty<GroupPolicyService>());
            // ProcessName is copied without coalescing, so each condition needs a non-null process
            // name. ProcessLocation may be null and is written as "".
            proto.ProcessConditions.PopulateRepeated(model.ProcessConditions?.Select(condition => new GroupPolicyProcessCondition
            {
                ProcessName = condition.ProcessName,
                IncludeProcessLocation = condition.IncludeProcessLocation,
                ProcessLocation = (condition.ProcessLocation ?? string.Empty),
                SendNotificationWhenStarted = condition.SendNotificationWhenStarted,
                SendNotificationWhenStopped = condition.SendNotificationWhenStopped,
                SendNotificationWhenHang = condition.SendNotificationWhenHang,
                SendNotificationWhenOverCPUPercentage = condition.SendNotificationWhenOverCPUPercentage,
                CPUOverPercentage = condition.CPUOverPercentage,
                CPUOverPercentageMinutes = condition.CPUOverPercentageMinutes,
                NotificationPriority = (int)condition.NotificationPriority,
            }));
            // Each counter becomes a message that also holds its conditions. The counter identity
            // is repeated inside every condition, as shown below.
            proto.PerformanceCounters.PopulateRepeated(model.PerformanceCounters?.Select(counter =>
            {
                // CategoryName and Name are copied as is and must be non-null. InstanceName is
                // optional and a null becomes "", because many counters have no instance.
                var performanceCounter = new GroupPolicyPerformanceCounter
                {
                    CategoryName = counter.CategoryName,
                    InstanceName = (counter.InstanceName ?? string.Empty),
                    Name = counter.Name,
                };

                // Each condition takes its category, instance and counter name from the enclosing
                // counter, not from its own Counter property. Any counter that a condition might
                // reference separately is ignored when writing. On reading, MapModel rebuilds the
                // condition's Counter from these copied fields, so after a round trip it always
                // matches the parent.
                performanceCounter.Conditions.PopulateRepeated(counter.Conditions?.Select(condition => new GroupPolicyPerformanceCounterCondition
                {
                    Name = condition.Name,
                    CategoryName = counter.CategoryName,
                    InstanceName = (counter.InstanceName ?? string.Empty),
                    CounterName = counter.Name,
                    ValueComparator = (condition.Comparator?.Id ?? 0),
                    Value = (DecimalValue)condition.Value,
                    Minutes = condition.Minutes,
                    NotificationPriority = (int)condition.NotificationPriority,
                }) ?? Enumerable.Empty<GroupPolicyPerformanceCounterCondition>());

                // Select is lazy, so this lambda runs only when the sequence handed to
                // PopulateRepeated is enumerated, and each run builds a new counter message with
                // its conditions already filled. For example, take a counter with category Memory,
                // a null instance, the name Available MBytes and two conditions. It becomes one
                // message with InstanceName "" and two condition messages, each carrying Memory,
                // "" and Available MBytes. A counter whose Conditions list is null still becomes a
                // message, with an empty Conditions field.
                return performanceCounter;
            }));

            // The returned message is new and owns fresh repeated collections. The model is not
            // changed.
            return proto;
        }

        /// <summary>
        /// Builds a model from the message. Protobuf repeated fields are never null, so the Select
        /// calls below need no guards, and each list is a new List that the model owns. Strings
        /// come back as "" where the model had null, and nullable ints that were written as
        /// defaults come back as 0, not null.
        /// </summary>
        public static GroupPolicy MapModel(this GroupPolicyData data)
        {
            // Each field reads back whatever MapProto wrote, so what a round trip preserves is set
            // by the writing side. For example, NotificationOnServiceStopMinutes null is written
            // as 0 and read here as 0. UnitOfMeasure null also goes out as 0, but the int overload
            // maps 0 and below to null, so it comes back null. A null start-up priority goes out
            // as 0, and the int overload always returns a value, so it comes back as the priority
            // whose value is 0. ValueComparator.Parse receives the id MapProto wrote, which is 0
            // when the condition had no comparator.
            var model = new GroupPolicy()
            {
                Name = data.Name,
                Version = data.Version,
                AllowLogin = (bool?)data.AllowLogin,
                AllowLock = (bool?)data.AllowLock,
                AllowLogoff = (bool?)data.AllowLogoff,
                AllowRestart = (bool?)data.AllowRestart,
                AllowShutDown = (bool?)data.AllowShutDown,
                AllowPowerOff = (bool?)data.AllowPowerOff,
                AllowSuspend = (bool?)data.AllowSuspend,
                AllowHibernate = (bool?)data.AllowHibernate,
                ForceLogoff = (bool?)data.ForceLogoff,
                ForceRestart = (bool?)data.ForceRestart,
                ForceShutDown = (bool?)data.ForceShutDown,
                ForcePowerOff = (bool?)data.ForcePowerOff,
                ForceSuspend = (bool?)data.ForceSuspend,
                ForceHibernate = (bool?)data.ForceHibernate,
                HideKnownSystemProcesses = (bool?)data.HideKnownSystemProcesses,
                EventLogEventsPerPage = (int?)data.EventLogEventsPerPage,
                UnitOfMeasure = data.UnitOfMeasure.GetUnitOfMeasureValue(),
                RemoteDesktop = (bool?)data.RemoteDesktop,
                RemoteDesktopRequireConfirmation = (bool?)data.RemoteDesktopRequireConfirmation,
                RemoteDesktopRequireConfirmationAllowDefault = (bool?)data.RemoteDesktopRequireConfirmationAllowDefault,
                RemoteDesktopSessionNotification = data.RemoteDesktopSessionNotification,
                RemoteDesktopSessionNotificationEnableDefault = data.RemoteDesktopSessionNotificationEnableDefault,
                RemoteDesktopSessionPopUp = data.RemoteDesktopSessionPopUp,
                RemoteDesktopSessionPopUpDisableDisconnectButton = data.RemoteDesktopSessionPopUpDisableDisconnectButton,
                RemoteDesktopSessionPopUpHideInformationPanel = data.RemoteDesktopSessionPopUpHideInformationPanel,
                RemoteDesktopSessionAutoLock = data.RemoteDesktopSessionAutoLock,
                RemoteDesktopSessionRecordingEnabled = data.RemoteDesktopSessionRecordingEnabled,
                RemoteDesktopSessionRecordingEnforced = data.RemoteDesktopSessionRecordingEnforced,
                RemoteDesktopSecureClipboardEnforced = data.RemoteDesktopSecureClipboardEnforced,
                RemoteDesktopViewRemoteMouseEnabled = data.RemoteDesktopViewRemoteMouseEnabled,
                WebCam = (bool?)data.WebCam,
                ScreenView = (bool?)data.ScreenView,
                UserChat = (bool?)data.UserChat,
                UserSupportRequest = (bool?)data.UserSupportRequest,
                EnableSystemTrayIcon = (bool?)data.EnableSystemTrayIcon,
                RemoteControlAllowDisable = (bool?)data.RemoteControlAllowDisable,
                MonitorPing = (bool?)data.MonitorPing,
                PingServer = data.PingServer,
                SendNotificationWhenOffline = (bool?)data.SendNotificationWhenOffline,
                SendNotificationOnStartUp = (bool?)data.SendNotificationOnStartUp,
                SendNotificationOnShutDown = (bool?)data.SendNotificationOnShutDown,
                SendNotificationOnSuspend = (bool?)data.SendNotificationOnSuspend,
                SendNotificationOnWakeUp = (bool?)data.SendNotificationOnWakeUp,
                SendNotificationOnLowBattery = (bool?)data.SendNotificationOnLowBattery,
                SendNotificationOnUserLogin = (bool?)data.SendNotificationOnUserLogin,
                SendNotificationOnUserLogout = (bool?)data.SendNotificationOnUserLogout,
                SendNotificationWhenIPChanged = (bool?)data.SendNotificationWhenIPChanged,
                SendNotificationOnWindowsUpdates = (bool?)data.SendNotificationOnWindowsUpdates,
                SendNotificationOnWindowsUpdatesIgnoreImportant = (bool?)data.SendNotificationOnWindowsUpdatesIgnoreImportant,
                SendNotificationOnApplicationInstall = (bool?)data.SendNotificationOnApplicationInstall,
                SendNotificationOnApplicationUninstall = (bool?)data.SendNotificationOnApplicationUninstall,
                SendNotificationOnUSBDeviceInsert = (bool?)data.SendNotificationOnUSBDeviceInsert,
                SendNotificationOnUSBDeviceRemove = (bool?)data.SendNotificationOnUSBDeviceRemove,
                SendNotificationOnSMARTWarning = (bool?)data.SendNotificationOnSMARTWarning,
                SendNotificationOnAntivirusDisabled = (bool?)data.SendNotificationOnAntivirusDisabled,
                SendNotificationOnAntivirusOutOfDate = (bool?)data.SendNotificationOnAntivirusOutOfDate,
                SendNotificationOnFirewallDisabled = (bool?)data.SendNotificationOnFirewallDisabled,
                SendNotificationOnRebootRequired = (bool?)data.SendNotificationOnRebootRequired,
                SendNotificationOnServiceStop = (bool?)data.SendNotificationOnServiceStop,
                NotificationOnServiceStopMinutes = data.NotificationOnServiceStopMinutes,
                SendNotificationOnLowMemory = (bool?)data.SendNotificationOnLowMemory,
                LowMemoryPercentage = data.LowMemoryPercentage,
                LowMemoryTimeInterval = data.LowMemoryTimeInterval,
                SendNotificationOnCPUUsage = (bool?)data.SendNotificationOnCPUUsage,
                CPUUsagePercentage = data.CPUUsagePercentage,
                CPUUsageTimeInterval = data.CPUUsageTimeInterval,
                SendNotificationOnBelowCPUUsage = (bool?)data.SendNotificationOnBelowCPUUsage,
                BelowCPUUsagePercentage = data.BelowCPUUsagePercentage,
                BelowCPUUsageTimeInterval = data.BelowCPUUsageTimeInterval,
                SendNotificationOnPortNotAccessible = (bool?)data.SendNotificationOnPortNotAccessible,
                PortInterval = data.PortInterval,
                SendNotificationOnLowStorageSpaceSystem = data.SendNotificationOnLowStorageSpaceSystem,
                LowStorageSpaceSystem = (decimal)data.LowStorageSpaceSystem,
                LowStorageSpaceSystemPercentage = data.LowStorageSpaceSystemPercentage,
                SendNotificationOnLowStorageSpaceOther = data.SendNotificationOnLowStorageSpaceOther,
                LowStorageSpaceOther = (decimal)data.LowStorageSpaceOther,
                LowStorageSpaceOtherPercentage = data.LowStorageSpaceOtherPercentage,
                DisableLocalStorageNotifications = data.DisableLocalStorageNotifications,
                DisplayCPU = (bool?)data.DisplayCPU,
                DisplayMemory = (bool?)data.DisplayMemory,
                DisplayIPAddress = (bool?)data.DisplayIPAddress,
                DisplayLocalIPAddresses = (bool?)data.DisplayLocalIPAddresses,
                DisplayPing = (bool?)data.DisplayPing,
                DisplayAssets = (bool?)data.DisplayAssets,
                DisplayNotes = (bool?)data.DisplayNotes,
                DisplayHardwareInformation = (bool?)data.DisplayHardwareInformation,
                DisplayNetwork = (bool?)data.DisplayNetwork,
                DisplayPorts = (bool?)data.DisplayPorts,
                DisplayPingResponses = (bool?)data.DisplayPingResponses,
                DisplayHardDisks = (bool?)data.DisplayHardDisks,
                DisplayPrinters = (bool?)data.DisplayPrinters,
                DisplayServices = (bool?)data.DisplayServices,
                DisplayCertificates = (bool?)data.DisplayCertificates,
                DisplayWebSites = (bool?)data.DisplayWebSites,
                DisplayScheduledTasks = (bool?)data.DisplayScheduledTasks,
                DisplayPerformanceCounters = (bool?)data.DisplayPerformanceCounters,
                DisplayUsers = (bool?)data.DisplayUsers,
                DisplayUserChats = (bool?)data.DisplayUserChats,
                DisplayLiveScreen = (bool?)data.DisplayLiveScreen,
                DisplayWebCam = (bool?)data.DisplayWebCam,
                DisplayEventLog = (bool?)data.DisplayEventLog,
                DisplayTerminal = (bool?)data.DisplayTerminal,
                DisplayPowerShell = (bool?)data.DisplayPowerShell,
                DisplayScripts = (bool?)data.DisplayScripts,
                DisplayRemoteDesktop = (bool?)data.DisplayRemoteDesktop,
                DisplayIIS = (bool?)data.DisplayIIS,
                DisplayActiveDirectory = (bool?)data.DisplayActiveDirectory,
                DisplayExchange = (bool?)data.DisplayExchange,
                DisplayHyperV = (bool?)data.DisplayHyperV,
                DisplayVMware = (bool?)data.DisplayVMware,
                DisplaySqlServer = (bool?)data.DisplaySqlServer,
                DisplayXenServer = (bool?)data.DisplayXenServer,
                DisplayAmazon = (bool?)data.DisplayAmazon,
                DisplayAzure = (bool?)data.DisplayAzure,
                DisplaySNMP = (bool?)data.DisplaySNMP,
                DisplayWindowsServerBackup = (bool?)data.DisplayWindowsServerBackup,
                DisplaySCOM = (bool?)data.DisplaySCOM,
                DisplayERA = (bool?)data.DisplayERA,
                DisplayStorageCraft = (bool?)data.DisplayStorageCraft,
                DisplayWSUS = (bool?)data.DisplayWSUS,
                DisplayWindowsUpdates = (bool?)data.DisplayWindowsUpdates,
                DisplayInstalledApplications = (bool?)data.DisplayInstalledApplications,
                DisplayPCMonitorVersion = (bool?)data.DisplayPCMonitorVersion,
                DisplaySecurityCenter = (bool?)data.DisplaySecurityCenter,
                DisplayLogin = (bool?)data.DisplayLogin,
                DisplayLock = (bool?)data.DisplayLock,
                DisplayLogoff = (bool?)data.DisplayLogoff,
                DisplayRestart = (bool?)data.DisplayRestart,
                DisplayShutDown = (bool?)data.DisplayShutDown,
                DisplayPowerOff = (bool?)data.DisplayPowerOff,
                DisplaySuspend = (bool?)data.DisplaySuspend,
                DisplayHibernate = (bool?)data.DisplayHibernate,
                DisplayWakeUp = (bool?)data.DisplayWakeUp,
                DisplayMaintenanceMode = (bool?)data.DisplayMaintenanceMode,
                EnableSyslog = (bool?)data.EnableSyslog,
                SyslogServer = data.SyslogServer,
                SyslogPort = data.SyslogPort,
                EnableSyslogReport = data.EnableSyslogReport,
                SyslogReportIntervalMinutes = data.SyslogReportIntervalMinutes,
                EnableSyslogProcessorReport = data.EnableSyslogProcessorReport,
                EnableSyslogMemoryReport = data.EnableSyslogMemoryReport,
                EnableSyslogDiskReport = data.EnableSyslogDiskReport,
                EnableSyslogUsersReport = data.EnableSyslogUsersReport,
                EnableSyslogNetworkReport = data.EnableSyslogNetworkReport,
                EnableSyslogPingReport = data.EnableSyslogPingReport,
                EnableSyslogPingResponseReport = data.EnableSyslogPingResponseReport,
                SyslogReportUseCustomServer = data.SyslogReportUseCustomServer,
                SyslogReportCustomServer = data.SyslogReportCustomServer,
                SyslogReportCustomServerPort = data.SyslogReportCustomServerPort,
                EnablePagerDuty = (bool?)data.EnablePagerDuty,
                PagerDutyServiceKey = data.PagerDutyServiceKey,
                PagerDutyCriticalNotifications = data.PagerDutyCriticalNotifications,
                PagerDutyElevatedNotifications = data.PagerDutyElevatedNotifications,
                PagerDutyNormalNotifications = data.PagerDutyNormalNotifications,
                PagerDutyLowNotifications = data.PagerDutyLowNotifications,
                EnableZendesk = (bool?)data.EnableZendesk,
                ZendeskSubdomain = data.ZendeskSubdomain,
                ZendeskUsername = data.ZendeskUsername,
                ZendeskUsePassword = data.ZendeskUsePassword,
                ZendeskPasswordOrAPIToken = data.ZendeskPasswordOrAPIToken,
                ZendeskName = data.ZendeskName,
                ZendeskEmail = data.ZendeskEmail,
                ZendeskCreateCriticalTickets = data.ZendeskCreateCriticalTickets,
                ZendeskCreateElevatedTickets = data.ZendeskCreateElevatedTickets,
                ZendeskCreateNormalTickets = data.ZendeskCreateNormalTickets,
                ZendeskCreateLowTickets = data.ZendeskCreateLowTickets,
                EnableAutotask = (bool?)data.EnableAutotask,
                AutotaskAccountId = data.AutotaskAccountId,
                AutotaskAccountName = data.AutotaskAccountName,
                AutotaskQueueId = data.AutotaskQueueId,
                AutotaskQueueName = data.AutotaskQueueName,
                AutotaskUsername = data.AutotaskUsername,
                AutotaskPassword = data.AutotaskPassword,
                AutotaskCreateCriticalTickets = data.AutotaskCreateCriticalTickets,
                AutotaskCreateElevatedTickets = data.AutotaskCreateElevatedTickets,
                AutotaskCreateNormalTickets = data.AutotaskCreateNormalTickets,
                AutotaskCreateLowTickets = data.AutotaskCreateLowTickets,
                DefineMaintenanceSchedule = data.DefineMaintenanceSchedule,
                MaintenanceSchedule = data.MaintenanceSchedule.ToList(),
                EnableEventLogFilters = (bool?)data.EnableEventLogFilters,
                EventLogFilters = data.EventLogFilters.Select(filter => filter.MapFilterModel()).ToList(),
                FileBrowsingEnabled = (bool?)data.FileBrowsingEnabled,
                FileBrowsingIncludeHiddenFolders = data.FileBrowsingIncludeHiddenFolders,
                FileBrowsingIncludeHiddenFiles = data.FileBrowsingIncludeHiddenFiles,
                FilePreviewEnabled = data.FilePreviewEnabled,
                EmailFilesEnabled = data.EmailFilesEnabled,
                ZipEmailedFile = data.ZipEmailedFile,
                FileDeleteEnabled = data.FileDeleteEnabled,
                EmailServerAddress = data.EmailServerAddress,
                EmailServerPort = data.EmailServerPort,
                EmailUseSSL = data.EmailUseSSL,
                EmailAccountUsername = data.EmailAccountUsername,
                EmailAccountPassword = data.EmailAccountPassword,
                EmailFromEmailAddress = data.EmailFromEmailAddress,
                EmailFromName = data.EmailFromName,
                PrioritySendNotificationOnStartUp = data.PrioritySendNotificationOnStartUp.GetNotificationPriorityValue(),
                PrioritySendNotificationOnShutDown = data.PrioritySendNotificationOnShutDown.GetNotificationPriorityValue(),
                PrioritySendNotificationOnSuspend = data.PrioritySendNotificationOnSuspend.GetNotificationPriorityValue(),
                PrioritySendNotificationOnWakeUp = data.PrioritySendNotificationOnWakeUp.GetNotificationPriorityValue(),
                PrioritySendNotificationOnLowBattery = data.PrioritySendNotificationOnLowBattery.GetNotificationPriorityValue(),
                PrioritySendNotificationOnUserLogin = data.PrioritySendNotificationOnUserLogin.GetNotificationPriorityValue(),
                PrioritySendNotificationOnUserLogout = data.PrioritySendNotificationOnUserLogout.GetNotificationPriorityValue(),
                PrioritySendNotificationWhenIPChanged = data.PrioritySendNotificationWhenIPChanged.GetNotificationPriorityValue(),
                PrioritySendNotificationOnWindowsUpdates = data.PrioritySendNotificationOnWindowsUpdates,
                PrioritySendNotificationOnApplicationInstall = data.PrioritySendNotificationOnApplicationInstall.GetNotificationPriorityValue(),
                PrioritySendNotificationOnApplicationUninstall = data.PrioritySendNotificationOnApplicationUninstall.GetNotificationPriorityValue(),
                PrioritySendNotificationOnUSBDeviceInsert = data.PrioritySendNotificationOnUSBDeviceInsert.GetNotificationPriorityValue(),
                PrioritySendNotificationOnUSBDeviceRemove = data.PrioritySendNotificationOnUSBDeviceRemove.GetNotificationPriorityValue(),
                PrioritySendNotificationOnSMARTWarning = data.PrioritySendNotificationOnSMARTWarning.GetNotificationPriorityValue(),
                PrioritySendNotificationOnFirewallDisabled = data.PrioritySendNotificationOnFirewallDisabled.GetNotificationPriorityValue(),
                PrioritySendNotificationOnAntivirusDisabled = data.PrioritySendNotificationOnAntivirusDisabled.GetNotificationPriorityValue(),
                PrioritySendNotificationOnAntivirusOutOfDate = data.PrioritySendNotificationOnAntivirusOutOfDate.GetNotificationPriorityValue(),
                PrioritySendNotificationOnLowMemory = data.PrioritySendNotificationOnLowMemory.GetNotificationPriorityValue(),
                PrioritySendNotificationOnCPUUsage = data.PrioritySendNotificationOnCPUUsage.GetNotificationPriorityValue(),
                PrioritySendNotificationOnBelowCPUUsage = data.PrioritySendNotificationOnBelowCPUUsage.GetNotificationPriorityValue(),
                PrioritySendNotificationOnPortNotAccessible = data.PrioritySendNotificationOnPortNotAccessible.GetNotificationPriorityValue(),
                PrioritySendNotificationOnServiceStop = data.PrioritySendNotificationOnServiceStop.GetNotificationPriorityValue(),
                PrioritySendNotificationOnLowStorageSpaceSystem = (NotificationPriority)data.PrioritySendNotificationOnLowStorageSpaceSystem,
                PrioritySendNotificationOnLowStorageSpaceOther = (NotificationPriority)data.PrioritySendNotificationOnLowStorageSpaceOther,
                AutomaticallyStartedServicesNotStartedAction = (ServiceEventAction)data.AutomaticallyStartedServicesNotStartedAction,
                PrioritySendNotificationOnRebootRequired = data.PrioritySendNotificationOnRebootRequired.GetNotificationPriorityValue(),
                Services = data.Services.Select(service => new GroupPolicyServiceModel
                {
                    Name = service.Name,
                    Description = service.Description,
                    NotStartedAction = (ServiceEventAction)service.NotStartedAction,
                }).ToList(),
                SendNotificationOnProcesses = (bool?)data.SendNotificationOnProcesses,
                ProcessConditions = data.ProcessConditions.Select(condition => new ProcessCondition
                {
                    ProcessName = condition.ProcessName,
                    IncludeProcessLocation = condition.IncludeProcessLocation,
                    ProcessLocation = condition.ProcessLocation,
                    SendNotificationWhenStarted = condition.SendNotificationWhenStarted,
                    SendNotificationWhenStopped = condition.SendNotificationWhenStopped,
                    SendNotificationWhenHang = condition.SendNotificationWhenHang,
                    SendNotificationWhenOverCPUPercentage = condition.SendNotificationWhenOverCPUPercentage,
                    CPUOverPercentage = condition.CPUOverPercentage,
                    CPUOverPercentageMinutes = condition.CPUOverPercentageMinutes,
                    NotificationPriority = (NotificationPriority)condition.NotificationPriority,
                }).ToList(),
                SendNotificationOnPerformanceCounters = (bool?)data.SendNotificationOnPerformanceCounters,
                KeepPerformanceCountersHistory = (bool?)data.KeepPerformanceCountersHistory,
                PerformanceCounters = data.PerformanceCounters.Select(counter => new PerformanceCounterModel
                {
                    CategoryName = counter.CategoryName,
                    InstanceName = counter.InstanceName,
                    Name = counter.Name,
                    Conditions = counter.Conditions.Select(condition => new CounterCondition
                    {
                        Name = condition.Name,
                        Counter = new Counter
                        {
                            CategoryName = condition.CategoryName,
                            InstanceName = condition.InstanceName,
                            Name = condition.CounterName
                        },
                        Comparator = ValueComparator.Parse(condition.ValueComparator),
                        Value = (decimal)condition.Value,
                        Minutes = condition.Minutes,
                        NotificationPriority = (NotificationPriority)condition.NotificationPriority,
                    }).ToList()
                }).ToList(),
            };

            // Every list property in the returned model is non-null, even where the model given to
            // MapProto had a null list, because each one is built with ToList over a repeated
            // field. For example, a policy whose Services and ProcessConditions were both null
            // comes back with two empty lists. Conditions under one counter each get their own new
            // Counter instance holding the same three names, so changing one condition's Counter
            // does not change its siblings.
            return model;
        }

        /// <summary>
        /// A null unit is written as 0, so 0 must not be used for a real UnitOfMeasure member, or
        /// that member would read back as null.
        /// </summary>
        private static int GetUnitOfMeasureValue(this UnitOfMeasure? measure) => measure.HasValue ? (int)measure.Value : 0;
        /// <summary>
        /// Only positive values map to a unit. For example, 0 or -3 gives null and 2 gives
        /// (UnitOfMeasure)2. The value is cast without checking that a member is defined.
        /// </summary>
        private static UnitOfMeasure? GetUnitOfMeasureValue(this int intValue) => intValue > 0 ? (UnitOfMeasure?)intValue : null;

        /// <summary>
        /// A null priority is written as 0, which is the same integer as the enum member with value
        /// 0. The reverse conversion cannot tell the two apart.
        /// </summary>
        private static int GetNotificationPriorityValue(this NotificationPriority? priority) => priority.HasValue ? (int)priority.Value : 0;
        /// <summary>
        /// Never returns null. Every integer, including 0 and values with no defined member,
        /// becomes a priority, so a null priority does not survive a round trip through these two
        /// methods.
        /// </summary>
        private static NotificationPriority? GetNotificationPriorityValue(this int intValue) => (NotificationPriority?)intValue;

        /// <summary>
        /// Converts one event log filter from the model to its message. Scalars are copied
        /// directly, and the repeated lists are filled after construction because they cannot be
        /// assigned. Name is copied without coalescing, so it must be non-null.
        /// </summary>
        private static EventLogFilter MapFilterProto(this ELLEDEX.Monitor.Types.EventLogFilter filter)
        {
            // The unqualified EventLogFilter here is the message type. The model type is spelled
            // with its full namespace so the two same-named types stay apart. NotificationPriority
            // is cast straight to int rather than through GetNotificationPriorityValue, and
            // MapFilterModel casts the same integer back, so a priority of value 3 is written as 3
            // and read as 3.
            var proto = new EventLogFilter()
            {
                AllowRepeatingNotifications = filter.AllowRepeatingNotifications,
                Name = filter.Name,
                NotificationPriority = (int)filter.NotificationPriority,
            };

            // The list fields are handed to PopulateRepeated without null guards. EventTypes must
            // be non-null because Select is called on it directly, and the other lists depend on
            // how PopulateRepeated treats null.
            proto.EventIDs.PopulateRepeated(filter.EventIDs);
            // Each EventLogEntryType is stored as its flag value. For example, Warning becomes 2
            // and FailureAudit becomes 16, and MapFilterModel casts the same numbers back.
            proto.EventTypes.PopulateRepeated(filter.EventTypes.Select(s => (int)s));
            // ExcludedKeywords, like Keywords, SourceIdentifiers and Sources below, is passed
            // without a Select, so its element type must already match the message field's element
            // type. MapFilterModel copies each of these back with a plain ToList.
            proto.ExcludedKeywords.PopulateRepeated(filter.ExcludedKeywords);
            // Keywords and ExcludedKeywords are kept in separate fields in both directions, and
            // each call here targets a different repeated field of the new message.
            proto.Keywords.PopulateRepeated(filter.Keywords);
            // MapFilterModel reads SourceIdentifiers and Sources back from their own fields. If
            // the two targets here were swapped, the lists would come back swapped in the model
            // after a round trip.
            proto.SourceIdentifiers.PopulateRepeated(filter.SourceIdentifiers);
            // None of these lists depends on another. A new list field therefore needs one
            // PopulateRepeated call here and one matching ToList copy in the MapFilterModel
            // initializer.
            proto.Sources.PopulateRepeated(filter.Sources);

            // A new message is built on each call. MapProto's Select calls this once per model
            // filter, so a policy with three filters builds three independent filter messages for
            // EventLogFilters.
            return proto;
        }

        /// <summary>
        /// Converts one message filter back to the model. Every list is a fresh copy, so later
        /// changes to the message do not reach the model. Repeated fields are never null, so an
        /// absent list comes back empty, not null.
        /// </summary>
        private static ELLEDEX.Monitor.Types.EventLogFilter MapFilterModel(this EventLogFilter filter)
        {
            // Unlike the message, the model's list properties can be assigned directly in the
            // initializer. Event types are cast back from their stored integers without checking
            // that a member is defined. For example, 1 gives Error and 4 gives Information, while
            // a value such as 3 is kept as the cast number. NotificationPriority is likewise a
            // plain cast from the stored int.
            var proto = new ELLEDEX.Monitor.Types.EventLogFilter()
            {
                AllowRepeatingNotifications = filter.AllowRepeatingNotifications,
                Name = filter.Name,
                NotificationPriority = (NotificationPriority)filter.NotificationPriority,
                EventIDs = filter.EventIDs.ToList(),
                EventTypes = filter.EventTypes.Select(s => (EventLogEntryType)s).ToList(),
                ExcludedKeywords = filter.ExcludedKeywords.ToList(),
                Keywords = filter.Keywords.ToList(),
                SourceIdentifiers = filter.SourceIdentifiers.ToList(),
                Sources = filter.Sources.ToList()
            };

            // MapModel collects these results into a new List for the policy's EventLogFilters, so
            // a message with no filters gives an empty list rather than null.
            return proto;
        }
    }
}
