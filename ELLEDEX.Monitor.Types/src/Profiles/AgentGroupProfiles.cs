/*
 * Gathers an agent group's monitoring settings by category, each wrapped with the profile id it
 * came from, and reports which ids are in effect. The main constructor takes a map from category
 * number to serialized bytes and has ProfilesHelpers decode each entry. It keeps the first profile
 * for single-valued categories and every profile for list categories, and puts in a
 * default-settings entry where a category is missing or decodes to nothing. The obsolete
 * constructors instead copy a flat GroupPolicy into the same settings types under one shared id.
 * GetAppliedProfiles reads the result back as category-to-id arrays.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Settings;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Profiles
{
  /// <summary>
  /// The readonly fields fix which wrapper or array each category points to once a constructor
  /// returns; both full constructors assign every one of them.
  /// </summary>
  public class AgentGroupProfiles
  {

    /// <summary>
    /// Single-valued categories, one wrapper each. On the dictionary path, GetSingleItem supplies
    /// these and substitutes a default wrapper for a missing category instead of null, so
    /// GetAppliedProfiles can read ProfileId from them directly.
    /// </summary>
    public readonly ProfileSettingsWithMetadata<GeneralProfileSettings> GeneralProfileSettings;
    public readonly ProfileSettingsWithMetadata<RemoteDesktopProfileSettings> RemoteDesktopProfileSettings;
    public readonly ProfileSettingsWithMetadata<FileBrowserSettings> FileBrowserSettings;
    public readonly ProfileSettingsWithMetadata<UserSessionsSettings> UserSessionsSettings;
    public readonly ProfileSettingsWithMetadata<ComputerDetailsSettings> ComputerDetailsSettings;
    public readonly ProfileSettingsWithMetadata<SyslogSettings> SyslogSettings;
    public readonly ProfileSettingsWithMetadata<PagerDutySettings> PagerDutySettings;
    public readonly ProfileSettingsWithMetadata<ZendeskSettings> ZendeskSettings;
    public readonly ProfileSettingsWithMetadata<MaintenanceScheduleSettings> MaintenanceScheduleSettings;

    /// <summary>
    /// Builds from a default-constructed GroupPolicy by delegating to the obsolete constructor, so
    /// it shares that field mapping. Example: with profileId 3, each list category holds one entry
    /// with ProfileId 3, and GetAppliedProfiles maps EventLog to {3}.
    /// </summary>
    public AgentGroupProfiles(int profileId) : this(new GroupPolicy(), profileId)
    {
    }

    /// <summary>
    /// List categories. The empty initial arrays are replaced in both full constructors. The
    /// dictionary path's fallback leaves one default entry rather than an empty array, so a
    /// category missing from the map still contributes one element.
    /// </summary>
    public readonly ProfileSettingsWithMetadata<EventLogSettings>[] EventLogSettings = new ProfileSettingsWithMetadata<EventLogSettings>[0];
    public readonly ProfileSettingsWithMetadata<NetworkSettings>[] NetworkSettings = new ProfileSettingsWithMetadata<NetworkSettings>[0];
    public readonly ProfileSettingsWithMetadata<PerformanceSettings>[] PerformanceSettings = new ProfileSettingsWithMetadata<PerformanceSettings>[0];
    public readonly ProfileSettingsWithMetadata<PerformanceCountersSettings>[] PerformanceCountersSettings = new ProfileSettingsWithMetadata<PerformanceCountersSettings>[0];
    public readonly ProfileSettingsWithMetadata<ProcessesSettings>[] ProcessesSettings = new ProfileSettingsWithMetadata<ProcessesSettings>[0];
    public readonly ProfileSettingsWithMetadata<MonitoredServicesSettings>[] MonitoredServicesSettings = new ProfileSettingsWithMetadata<MonitoredServicesSettings>[0];
    public readonly ProfileSettingsWithMetadata<StatusSettings>[] StatusSettings = new ProfileSettingsWithMetadata<StatusSettings>[0];
    public readonly ProfileSettingsWithMetadata<StorageSettings>[] StorageSettings = new ProfileSettingsWithMetadata<StorageSettings>[0];


    /// <summary>
    /// profiles must not be null, because both helpers call TryGetValue on it directly. Keys are
    /// ProfileCategoryEnum values cast to int. A key that matches none of the categories read below
    /// is ignored.
    /// </summary>
    public AgentGroupProfiles(Dictionary<int, byte[]> profiles)
    {

      // Example: if the General entry decodes to profiles with ids 4 and 9, only the id 4 wrapper
      // is kept. If the key is absent, General gets new GeneralProfileSettings() with ProfileId
      // left at its default.
      GeneralProfileSettings = GetSingleItem<GeneralProfileSettings>(profiles, ProfileCategoryEnum.General);
      RemoteDesktopProfileSettings = GetSingleItem<RemoteDesktopProfileSettings>(profiles, ProfileCategoryEnum.RemoteDesktop);
      FileBrowserSettings = GetSingleItem<FileBrowserSettings>(profiles, ProfileCategoryEnum.FileBrowser);
      UserSessionsSettings = GetSingleItem<UserSessionsSettings>(profiles, ProfileCategoryEnum.UserSessions);
      ComputerDetailsSettings = GetSingleItem<ComputerDetailsSettings>(profiles, ProfileCategoryEnum.SystemDetails);
      SyslogSettings = GetSingleItem<SyslogSettings>(profiles, ProfileCategoryEnum.SyslogServer);
      PagerDutySettings = GetSingleItem<PagerDutySettings>(profiles, ProfileCategoryEnum.PagerDuty);
      ZendeskSettings = GetSingleItem<ZendeskSettings>(profiles, ProfileCategoryEnum.Zendesk);
      MaintenanceScheduleSettings = GetSingleItem<MaintenanceScheduleSettings>(profiles, ProfileCategoryEnum.MaintenanceSchedule);

      // Event log is the only category that is post-processed. The lambda normalizes each
      // profile's filter lists in place and returns the same wrapper, so the elements and their
      // order stay as decoded. The fallback entry created for a missing category does not pass
      // through this lambda.
      EventLogSettings = GetMultipleItems<EventLogSettings>(profiles, ProfileCategoryEnum.EventLog, profile =>
      {
        // The returned list is discarded. The change still takes effect because
        // EnrichEventLogFilters edits the same filter objects that the settings refer to. The
        // null-conditional chain skips a null wrapper, null settings or a null filter list.
        EnrichEventLogFilters(profile?.Settings?.EventLogFilters);
        return profile;
      });
      // The remaining list categories keep every decoded profile unchanged. For example, Network
      // decoding to ids 2 and 6 gives a two-element array in that order.
      NetworkSettings = GetMultipleItems<NetworkSettings>(profiles, ProfileCategoryEnum.Network);
      PerformanceSettings = GetMultipleItems<PerformanceSettings>(profiles, ProfileCategoryEnum.Performance);
      PerformanceCountersSettings = GetMultipleItems<PerformanceCountersSettings>(profiles, ProfileCategoryEnum.PerformanceCounters);
      ProcessesSettings = GetMultipleItems<ProcessesSettings>(profiles, ProfileCategoryEnum.Processes);
      MonitoredServicesSettings = GetMultipleItems<MonitoredServicesSettings>(profiles, ProfileCategoryEnum.MonitoredServices);
      StatusSettings = GetMultipleItems<StatusSettings>(profiles, ProfileCategoryEnum.Status);
      StorageSettings = GetMultipleItems<StorageSettings>(profiles, ProfileCategoryEnum.Storage);

    }

    /// <summary>
    /// Builds a new dictionary on each call with 17 keys, one per category field. Single-valued
    /// categories give one-element arrays. List categories give their ids in array order, so a
    /// fallback entry contributes its default id. Example: EventLog entries with ids 5 and 7 give
    /// EventLog → {5, 7}.
    /// </summary>
    public Dictionary<ProfileCategoryEnum, int[]> GetAppliedProfiles()
    {
      // ComputerDetailsSettings is reported under the SystemDetails key, the same key the
      // dictionary constructor reads it from.
      return new Dictionary<ProfileCategoryEnum, int[]>
      {
        { ProfileCategoryEnum.General, new int[] { GeneralProfileSettings.ProfileId } },
        { ProfileCategoryEnum.RemoteDesktop, new int[] { RemoteDesktopProfileSettings.ProfileId } },
        { ProfileCategoryEnum.FileBrowser, new int[] { FileBrowserSettings.ProfileId } },
        { ProfileCategoryEnum.UserSessions, new int[] { UserSessionsSettings.ProfileId } },
        { ProfileCategoryEnum.SystemDetails, new int[] { ComputerDetailsSettings.ProfileId } },
        { ProfileCategoryEnum.SyslogServer, new int[] { SyslogSettings.ProfileId } },
        { ProfileCategoryEnum.PagerDuty, new int[] { PagerDutySettings.ProfileId } },
        { ProfileCategoryEnum.Zendesk, new int[] { ZendeskSettings.ProfileId } },
        { ProfileCategoryEnum.MaintenanceSchedule, new int[] { MaintenanceScheduleSettings.ProfileId } },
        { ProfileCategoryEnum.EventLog, EventLogSettings.Select(x => x.ProfileId ).ToArray() },
        { ProfileCategoryEnum.Network, NetworkSettings.Select(x => x.ProfileId ).ToArray() },
        { ProfileCategoryEnum.Performance, PerformanceSettings.Select(x => x.ProfileId ).ToArray() },
        { ProfileCategoryEnum.PerformanceCounters, PerformanceCountersSettings.Select(x => x.ProfileId ).ToArray() },
        { ProfileCategoryEnum.Processes, ProcessesSettings.Select(x => x.ProfileId ).ToArray() },
        { ProfileCategoryEnum.MonitoredServices, MonitoredServicesSettings.Select(x => x.ProfileId ).ToArray() },
        { ProfileCategoryEnum.Status, StatusSettings.Select(x => x.ProfileId ).ToArray() },
        { ProfileCategoryEnum.Storage, StorageSettings.Select(x => x.ProfileId ).ToArray() }
      };

    }

    /// <summary>
    /// Replaces each null list on each filter with an empty list, and leaves existing lists and
    /// their contents as they are. It changes the filter objects in place and returns the same list
    /// instance, or null for null input.
    /// </summary>
    private List<EventLogFilter> EnrichEventLogFilters(List<EventLogFilter> filters)
    {

      // Null input comes back as null rather than an empty list. On the legacy path,
      // EventLogFilters therefore stays null when the policy has none.
      if (filters == null)
      {
        return null;
      }

      // Elements must be non-null, because reading a member of a null item throws
      // NullReferenceException.
      foreach (var item in filters)
      {
        // ??= assigns only when the property is null. A filter whose EventIDs already holds two
        // entries keeps that list, while a null Keywords on the same filter becomes an empty list.
        item.EventIDs ??= new List<string>();
        item.ExcludedKeywords ??= new List<string>();
        item.Keywords ??= new List<string>();
        item.SourceIdentifiers ??= new List<string>();
        item.Sources ??= new List<string>();
        item.EventTypes ??= new List<System.Diagnostics.EventLogEntryType>();
      }

      // This is the same reference as the argument, so callers can rely on either the return value
      // or the original list.
      return filters;

    }

    /// <summary>
    /// Copies a flat GroupPolicy into the per-category settings: one wrapper per single category
    /// and a one-element array per list category, all given profileId. groupPolicy must not be
    /// null, since its members are read directly. There is no fallback here; every value comes
    /// straight from the policy.
    /// </summary>
    [Obsolete("Please use profiles for specific group.")]
    public AgentGroupProfiles(GroupPolicy groupPolicy, int profileId)
    {

      // Single categories are wrapped by ToProfileSettingsWithMetadata with profileId. Every
      // category built in this constructor receives that same id.
      GeneralProfileSettings = (new GeneralProfileSettings()
      {
        AllowHibernate = groupPolicy.AllowHibernate,
        AllowLock = groupPolicy.AllowLock,
        AllowLogin = groupPolicy.AllowLogin,
        AllowLogoff = groupPolicy.AllowLogoff,
        AllowPowerOff = groupPolicy.AllowPowerOff,
        AllowRestart = groupPolicy.AllowRestart,
        AllowShutDown = groupPolicy.AllowShutDown,
        AllowSuspend = groupPolicy.AllowSuspend,
        EventLogEventsPerPage = groupPolicy.EventLogEventsPerPage,
        ForceHibernate = groupPolicy.ForceHibernate,
        ForceLogoff = groupPolicy.ForceLogoff,
        ForcePowerOff = groupPolicy.ForcePowerOff,
        ForceRestart = groupPolicy.ForceRestart,
        ForceShutDown = groupPolicy.ForceShutDown,
        ForceSuspend = groupPolicy.ForceSuspend,
        HideKnownSystemProcesses = groupPolicy.HideKnownSystemProcesses,
        UnitOfMeasure = groupPolicy.UnitOfMeasure
      }).ToProfileSettingsWithMetadata(profileId);

      RemoteDesktopProfileSettings = (new RemoteDesktopProfileSettings()
      {
        RemoteDesktop = groupPolicy.RemoteDesktop,
        RemoteDesktopRequireConfirmation = groupPolicy.RemoteDesktopRequireConfirmation,
        RemoteDesktopRequireConfirmationAllowDefault = groupPolicy.RemoteDesktopRequireConfirmationAllowDefault,
      }).ToProfileSettingsWithMetadata(profileId);

      FileBrowserSettings = (new FileBrowserSettings()
      {
        EmailAccountPassword = groupPolicy.EmailAccountPassword,
        EmailAccountUsername = groupPolicy.EmailAccountUsername,
        EmailFilesEnabled = groupPolicy.EmailFilesEnabled,
        EmailFromEmailAddress = groupPolicy.EmailFromEmailAddress,
        EmailFromName = groupPolicy.EmailFromName,
        EmailServerAddress = groupPolicy.EmailServerAddress,
        EmailServerPort = groupPolicy.EmailServerPort,
        EmailUseSSL = groupPolicy.EmailUseSSL,
        FileBrowsingEnabled = groupPolicy.FileBrowsingEnabled,
        FileBrowsingIncludeHiddenFiles = groupPolicy.FileBrowsingIncludeHiddenFiles,
        FileBrowsingIncludeHiddenFolders = groupPolicy.FileBrowsingIncludeHiddenFolders,
        FileDeleteEnabled = groupPolicy.FileDeleteEnabled,
        FilePreviewEnabled = groupPolicy.FilePreviewEnabled,
        ZipEmailedFile = groupPolicy.ZipEmailedFile,
      }).ToProfileSettingsWithMetadata(profileId);

      UserSessionsSettings = (new UserSessionsSettings()
      {
        EnableSystemTrayIcon = groupPolicy.EnableSystemTrayIcon,
        RemoteControlAllowDisable = groupPolicy.RemoteControlAllowDisable,
        ScreenView = groupPolicy.ScreenView,
        UserChat = groupPolicy.UserChat,
        UserSupportRequest = groupPolicy.UserSupportRequest,
        WebCam = groupPolicy.WebCam
      }).ToProfileSettingsWithMetadata(profileId);

      // ComputerDetailsSettings is the SystemDetails category in the dictionary constructor and in
      // GetAppliedProfiles.
      ComputerDetailsSettings = (new ComputerDetailsSettings()
      {
        DisplayActiveDirectory = groupPolicy.DisplayActiveDirectory,
        DisplayAmazon = groupPolicy.DisplayAmazon,
        DisplayAssets = groupPolicy.DisplayAssets,
        DisplayAzure = groupPolicy.DisplayAzure,
        DisplayCertificates = groupPolicy.DisplayCertificates,
        DisplayCPU = groupPolicy.DisplayCPU,
        DisplayERA = groupPolicy.DisplayERA,
        DisplayEventLog = groupPolicy.DisplayEventLog,
        DisplayExchange = groupPolicy.DisplayExchange,
        DisplayHardDisks = groupPolicy.DisplayHardDisks,
        DisplayHardwareInformation = groupPolicy.DisplayHardwareInformation,
        DisplayHibernate = groupPolicy.DisplayHibernate,
        DisplayHyperV = groupPolicy.DisplayHyperV,
        DisplayIIS = groupPolicy.DisplayIIS,
        DisplayInstalledApplications = groupPolicy.DisplayInstalledApplications,
        DisplayIPAddress = groupPolicy.DisplayIPAddress,
        DisplayLiveScreen = groupPolicy.DisplayLiveScreen,
        DisplayLock = groupPolicy.DisplayLock,
        DisplayLogin = groupPolicy.DisplayLogin,
        DisplayLogoff = groupPolicy.DisplayLogoff,
        DisplayMaintenanceMode = groupPolicy.DisplayMaintenanceMode,
        DisplayMemory = groupPolicy.DisplayMemory,
        DisplayNetwork = groupPolicy.DisplayNetwork,
        DisplayNotes = groupPolicy.DisplayNotes,
        DisplayPCMonitorVersion = groupPolicy.DisplayPCMonitorVersion,
        DisplayPerformanceCounters = groupPolicy.DisplayPerformanceCounters,
        DisplayPing = groupPolicy.DisplayPing,
        DisplayPingResponses = groupPolicy.DisplayPingResponses,
        DisplayPorts = groupPolicy.DisplayPorts,
        DisplayPowerOff = groupPolicy.DisplayPowerOff,
        DisplayPowerShell = groupPolicy.DisplayPowerShell,
        DisplayPrinters = groupPolicy.DisplayPrinters,
        DisplayProcesses = groupPolicy.DisplayProcesses,
        DisplayRemoteDesktop = groupPolicy.DisplayRemoteDesktop,
        DisplayRestart = groupPolicy.DisplayRestart,
        DisplayScheduledTasks = groupPolicy.DisplayScheduledTasks,
        DisplaySCOM = groupPolicy.DisplaySCOM,
        DisplayScripts = groupPolicy.DisplayScripts,
        DisplaySecurityCenter = groupPolicy.DisplaySecurityCenter,
        DisplayServices = groupPolicy.DisplayServices,
        DisplayShutDown = groupPolicy.DisplayShutDown,
        DisplaySNMP = groupPolicy.DisplaySNMP,
        DisplaySqlServer = groupPolicy.DisplaySqlServer,
        DisplayStorageCraft = groupPolicy.DisplayStorageCraft,
        DisplaySuspend = groupPolicy.DisplaySuspend,
        DisplayTerminal = groupPolicy.DisplayTerminal,
        DisplayUserChats = groupPolicy.DisplayUserChats,
        DisplayVMware = groupPolicy.DisplayVMware,
        DisplayUsers = groupPolicy.DisplayUsers,
        DisplayWakeUp = groupPolicy.DisplayWakeUp,
        DisplayWebCam = groupPolicy.DisplayWebCam,
        DisplayWebSites = groupPolicy.DisplayWebSites,
        DisplayWindowsServerBackup = groupPolicy.DisplayWindowsServerBackup,
        DisplayWindowsUpdates = groupPolicy.DisplayWindowsUpdates,
        DisplayWSUS = groupPolicy.DisplayWSUS,
        DisplayXenServer = groupPolicy.DisplayXenServer
      }).ToProfileSettingsWithMetadata(profileId);

      SyslogSettings = (new SyslogSettings()
      {
        EnableSyslog = groupPolicy.EnableSyslog,
        EnableSyslogDiskReport = groupPolicy.EnableSyslogDiskReport,
        EnableSyslogMemoryReport = groupPolicy.EnableSyslogMemoryReport,
        EnableSyslogNetworkReport = groupPolicy.EnableSyslogNetworkReport,
        EnableSyslogPingReport = groupPolicy.EnableSyslogPingReport,
        EnableSyslogPingResponseReport = groupPolicy.EnableSyslogPingResponseReport,
        EnableSyslogProcessorReport = groupPolicy.EnableSyslogProcessorReport,
        EnableSyslogReport = groupPolicy.EnableSyslogReport,
        EnableSyslogUsersReport = groupPolicy.EnableSyslogUsersReport,
        SyslogPort = groupPolicy.SyslogPort,
        SyslogReportCustomServer = groupPolicy.SyslogReportCustomServer,
        SyslogReportCustomServerPort = groupPolicy.SyslogReportCustomServerPort,
        SyslogReportIntervalMinutes = groupPolicy.SyslogReportIntervalMinutes,
        SyslogReportUseCustomServer = groupPolicy.SyslogReportUseCustomServer,
        SyslogServer = groupPolicy.SyslogServer
      }).ToProfileSettingsWithMetadata(profileId);

      PagerDutySettings = (new PagerDutySettings()
      {
        EnablePagerDuty = groupPolicy.EnablePagerDuty,
        PagerDutyCriticalNotifications = groupPolicy.PagerDutyCriticalNotifications,
        PagerDutyElevatedNotifications = groupPolicy.PagerDutyElevatedNotifications,
        PagerDutyNormalNotifications = groupPolicy.PagerDutyNormalNotifications,
        PagerDutyLowNotifications = groupPolicy.PagerDutyLowNotifications,
        PagerDutyServiceKey = groupPolicy.PagerDutyServiceKey
      }).ToProfileSettingsWithMetadata(profileId);

      ZendeskSettings = (new ZendeskSettings()
      {
        EnableZendesk = groupPolicy.EnableZendesk,
        ZendeskCreateCriticalTickets = groupPolicy.ZendeskCreateCriticalTickets,
        ZendeskCreateElevatedTickets = groupPolicy.ZendeskCreateElevatedTickets,
        ZendeskCreateNormalTickets = groupPolicy.ZendeskCreateNormalTickets,
        ZendeskCreateLowTickets = groupPolicy.ZendeskCreateLowTickets,
        ZendeskEmail = groupPolicy.ZendeskEmail,
        ZendeskName = groupPolicy.ZendeskName,
        ZendeskPasswordOrAPIToken = groupPolicy.ZendeskPasswordOrAPIToken,
        ZendeskSubdomain = groupPolicy.ZendeskSubdomain,
        ZendeskUsername = groupPolicy.ZendeskUsername,
        ZendeskUsePassword = groupPolicy.ZendeskUsePassword
      }).ToProfileSettingsWithMetadata(profileId);

      MaintenanceScheduleSettings = (new MaintenanceScheduleSettings()
      {
        DefineMaintenanceSchedule = groupPolicy.DefineMaintenanceSchedule,
        MaintenanceSchedule = groupPolicy.MaintenanceSchedule,
      }).ToProfileSettingsWithMetadata(profileId);

      // The policy's own filter objects are normalized in place before the list is stored.
      // EventLogFilter is a reference type, because assigning its properties through the foreach
      // variable requires one. The empty lists are therefore visible through groupPolicy too.
      EventLogSettings = CreateProfileSettings(new EventLogSettings()
      {
        EventLogFilters = EnrichEventLogFilters(groupPolicy.EventLogFilters),
        EnableEventLogFilters = groupPolicy.EnableEventLogFilters
      }, profileId);

      // List categories go through CreateProfileSettings, which gives exactly one entry each
      // carrying profileId.
      NetworkSettings = CreateProfileSettings(new NetworkSettings()
      {
        MonitorPing = groupPolicy.MonitorPing,
        PingServer = groupPolicy.PingServer
      }, profileId);

      PerformanceSettings = CreateProfileSettings(new PerformanceSettings()
      {
        BelowCPUUsagePercentage = groupPolicy.BelowCPUUsagePercentage,
        BelowCPUUsageTimeInterval = groupPolicy.BelowCPUUsageTimeInterval,
        CPUUsagePercentage = groupPolicy.CPUUsagePercentage,
        CPUUsageTimeInterval = groupPolicy.CPUUsageTimeInterval,
        SendNotificationOnLowMemory = groupPolicy.SendNotificationOnLowMemory,
        SendNotificationOnPortNotAccessible = groupPolicy.SendNotificationOnPortNotAccessible,
        LowMemoryTimeInterval = groupPolicy.LowMemoryTimeInterval,
        PrioritySendNotificationOnBelowCPUUsage = groupPolicy.PrioritySendNotificationOnBelowCPUUsage,
        PortInterval = groupPolicy.PortInterval,
        LowMemoryPercentage = groupPolicy.LowMemoryPercentage,
        PrioritySendNotificationOnCPUUsage = groupPolicy.PrioritySendNotificationOnCPUUsage,
        PrioritySendNotificationOnLowMemory = groupPolicy.PrioritySendNotificationOnLowMemory,
        PrioritySendNotificationOnPortNotAccessible = groupPolicy.PrioritySendNotificationOnPortNotAccessible,
        SendNotificationOnBelowCPUUsage = groupPolicy.SendNotificationOnBelowCPUUsage,
        SendNotificationOnCPUUsage = groupPolicy.SendNotificationOnCPUUsage,
      }, profileId);

      // Converts the policy's counter models into PerformanceCounter objects. A null counter list
      // or a null condition list becomes an empty array instead of throwing in Select. Example:
      // one counter with two conditions yields one PerformanceCounter whose Conditions array has
      // two entries in the same order.
      PerformanceCountersSettings = CreateProfileSettings(new PerformanceCountersSettings()
      {
        SendNotificationOnPerformanceCounters = groupPolicy.SendNotificationOnPerformanceCounters,
        KeepPerformanceCountersHistory = groupPolicy.KeepPerformanceCountersHistory,
        PerformanceCounters = (groupPolicy.PerformanceCounters ?? new List<ELLEDEX.Monitor.Types.GroupPolicies.PerformanceCounterModel>()).Select(x => new PerformanceCounter
        {
          CategoryName = x.CategoryName,
          Name = x.Name,
          InstanceName = x.InstanceName,
          Conditions = (x.Conditions ?? new List<CounterCondition>()).Select(a => new PerformanceCounterCondition()
          {
            Name = a.Name,
            Value = a.Value,
            Comparator = a.Comparator,
            Minutes = a.Minutes,
            NotificationPriority = a.NotificationPriority
          }).ToArray()
        }).ToArray(),
      }, profileId);

      // ProcessConditions, and Services below, are assigned directly with no conversion or null
      // replacement, so a null in the policy stays null here.
      ProcessesSettings = CreateProfileSettings(new ProcessesSettings()
      {
        SendNotificationOnProcesses = groupPolicy.SendNotificationOnProcesses,
        ProcessConditions = groupPolicy.ProcessConditions,
      }, profileId);

      MonitoredServicesSettings = CreateProfileSettings(new MonitoredServicesSettings()
      {
        AutomaticallyStartedServicesNotStartedAction = groupPolicy.AutomaticallyStartedServicesNotStartedAction,
        NotificationOnServiceStopMinutes = groupPolicy.NotificationOnServiceStopMinutes,
        PrioritySendNotificationOnServiceStop = groupPolicy.PrioritySendNotificationOnServiceStop,
        SendNotificationOnServiceStop = groupPolicy.SendNotificationOnServiceStop,
        Services = groupPolicy.Services,
      }, profileId);

      StatusSettings = CreateProfileSettings(new StatusSettings()
      {
        PrioritySendNotificationOnAntivirusDisabled = groupPolicy.PrioritySendNotificationOnAntivirusDisabled,
        PrioritySendNotificationOnAntivirusOutOfDate = groupPolicy.PrioritySendNotificationOnAntivirusOutOfDate,
        PrioritySendNotificationOnApplicationInstall = groupPolicy.PrioritySendNotificationOnApplicationInstall,
        PrioritySendNotificationOnApplicationUninstall = groupPolicy.PrioritySendNotificationOnApplicationUninstall,
        PrioritySendNotificationOnFirewallDisabled = groupPolicy.PrioritySendNotificationOnFirewallDisabled,
        PrioritySendNotificationOnLowBattery = groupPolicy.PrioritySendNotificationOnLowBattery,
        PrioritySendNotificationOnRebootRequired = groupPolicy.PrioritySendNotificationOnRebootRequired,
        PrioritySendNotificationOnShutDown = groupPolicy.PrioritySendNotificationOnShutDown,
        PrioritySendNotificationOnSMARTWarning = groupPolicy.PrioritySendNotificationOnSMARTWarning,
        PrioritySendNotificationOnStartUp = groupPolicy.PrioritySendNotificationOnStartUp,
        PrioritySendNotificationOnSuspend = groupPolicy.PrioritySendNotificationOnSuspend,
        PrioritySendNotificationOnUSBDeviceInsert = groupPolicy.PrioritySendNotificationOnUSBDeviceInsert,
        PrioritySendNotificationOnUSBDeviceRemove = groupPolicy.PrioritySendNotificationOnUSBDeviceRemove,
        PrioritySendNotificationOnUserLogin = groupPolicy.PrioritySendNotificationOnUserLogin,
        PrioritySendNotificationOnUserLogout = groupPolicy.PrioritySendNotificationOnUserLogout,
        PrioritySendNotificationOnWakeUp = groupPolicy.PrioritySendNotificationOnWakeUp,
        PrioritySendNotificationOnWindowsUpdates = groupPolicy.PrioritySendNotificationOnWindowsUpdates,
        PrioritySendNotificationWhenIPChanged = groupPolicy.PrioritySendNotificationWhenIPChanged,
        SendNotificationOnAntivirusDisabled = groupPolicy.SendNotificationOnAntivirusDisabled,
        SendNotificationOnAntivirusOutOfDate = groupPolicy.SendNotificationOnAntivirusOutOfDate,
        SendNotificationOnApplicationInstall = groupPolicy.SendNotificationOnApplicationInstall,
        SendNotificationOnApplicationUninstall = groupPolicy.SendNotificationOnApplicationUninstall,
        SendNotificationOnFirewallDisabled = groupPolicy.SendNotificationOnFirewallDisabled,
        SendNotificationOnLowBattery = groupPolicy.SendNotificationOnLowBattery,
        SendNotificationOnRebootRequired = groupPolicy.SendNotificationOnRebootRequired,
        SendNotificationOnShutDown = groupPolicy.SendNotificationOnShutDown,
        SendNotificationOnSMARTWarning = groupPolicy.SendNotificationOnSMARTWarning,
        SendNotificationOnStartUp = groupPolicy.SendNotificationOnStartUp,
        SendNotificationOnSuspend = groupPolicy.SendNotificationOnSuspend,
        SendNotificationOnUSBDeviceInsert = groupPolicy.SendNotificationOnUSBDeviceInsert,
        SendNotificationOnUSBDeviceRemove = groupPolicy.SendNotificationOnUSBDeviceRemove,
        SendNotificationOnUserLogin = groupPolicy.SendNotificationOnUserLogin,
        SendNotificationOnUserLogout = groupPolicy.SendNotificationOnUserLogout,
        SendNotificationOnWakeUp = groupPolicy.SendNotificationOnWakeUp,
        SendNotificationOnWindowsUpdates = groupPolicy.SendNotificationOnWindowsUpdates,
        SendNotificationOnWindowsUpdatesIgnoreImportant = groupPolicy.SendNotificationOnWindowsUpdatesIgnoreImportant,
        SendNotificationWhenIPChanged = groupPolicy.SendNotificationWhenIPChanged,
        SendNotificationWhenOffline = groupPolicy.SendNotificationWhenOffline,
      }, profileId);

      StorageSettings = CreateProfileSettings(new StorageSettings()
      {
        DisableLocalStorageNotifications = groupPolicy.DisableLocalStorageNotifications,
        LowStorageSpaceOther = groupPolicy.LowStorageSpaceOther,
        LowStorageSpaceOtherPercentage = groupPolicy.LowStorageSpaceOtherPercentage,
        LowStorageSpaceSystem = groupPolicy.LowStorageSpaceSystem,
        LowStorageSpaceSystemPercentage = groupPolicy.LowStorageSpaceSystemPercentage,
        PrioritySendNotificationOnLowStorageSpaceOther = groupPolicy.PrioritySendNotificationOnLowStorageSpaceOther,
        PrioritySendNotificationOnLowStorageSpaceSystem = groupPolicy.PrioritySendNotificationOnLowStorageSpaceSystem,
        SendNotificationOnLowStorageSpaceOther = groupPolicy.SendNotificationOnLowStorageSpaceOther,
        SendNotificationOnLowStorageSpaceSystem = groupPolicy.SendNotificationOnLowStorageSpaceSystem
      }, profileId);

    }

    /// <summary>
    /// Returns the first decoded profile for the category, or a wrapper around new T() when the key
    /// is missing or decoding yields null or an empty array. Profiles after the first are dropped.
    /// The new() constraint is there for that fallback.
    /// </summary>
    private static ProfileSettingsWithMetadata<T> GetSingleItem<T>(Dictionary<int, byte[]> items, ProfileCategoryEnum category) where T : new()
    {

      // The enum is cast to int because the map is keyed by category number.
      if (items.TryGetValue((int)category, out var serialized))
      {
        // ProfilesHelpers decides how the bytes are unpacked; this method only checks the array
        // that comes back.
        var profiles = ProfilesHelpers.GetDecompressedProfiles<T>(serialized);
        // A null result and an empty result are treated the same way and both fall through to the
        // default below.
        if (profiles != null && profiles.Length > 0)
        {
          return profiles[0];
        }
      }

      // The fallback's settings hold T's constructor defaults, and ProfileId stays at its default
      // value, which GetAppliedProfiles then reports for the category.
      return new ProfileSettingsWithMetadata<T> { Settings = new T() };

    }

    /// <summary>
    /// Wraps one settings object as a single-element array, so the legacy constructor fills
    /// list-category fields in the same shape the dictionary path produces.
    /// </summary>
    private static ProfileSettingsWithMetadata<T>[] CreateProfileSettings<T>(T settings, int profileId)
    {
      return new ProfileSettingsWithMetadata<T>[]
      {
        new ProfileSettingsWithMetadata<T>()
        {
          // Each list entry built here carries the caller's profileId, so GetAppliedProfiles
          // reports exactly that one id for the category.
          ProfileId = profileId,
          Settings = settings
        }
      };
    }

    /// <summary>
    /// Returns all decoded profiles for the category, optionally passing each through
    /// encrichAction, whose return value replaces the element. A missing key or a null or empty
    /// decode gives a one-element array with default settings, so the result is never empty.
    /// </summary>
    private static ProfileSettingsWithMetadata<T>[] GetMultipleItems<T>(Dictionary<int, byte[]> items, ProfileCategoryEnum category, Func<ProfileSettingsWithMetadata<T>, ProfileSettingsWithMetadata<T>> encrichAction = null) where T : new()
    {

      if (items.TryGetValue((int)category, out var serialized))
      {
        var profiles = ProfilesHelpers.GetDecompressedProfiles<T>(serialized);
        if (profiles != null && profiles.Length > 0)
        {
          // Without an action, the decoded wrappers are returned unchanged.
          if (encrichAction == null)
          {
            // ToArray copies the array, so the field does not share the array instance returned by
            // the helper; the elements are still the same objects.
            return profiles.ToArray();
          }
          else
          {
            // Select applies encrichAction to each element in array order, and whatever the action
            // returns is what ends up in the result.
            return profiles.Select(encrichAction).ToArray();
          }
        }
      }

      // Example: with no Storage key, StorageSettings becomes one entry holding new
      // StorageSettings(), and GetAppliedProfiles reports one id for Storage, namely that
      // wrapper's default.
      return new ProfileSettingsWithMetadata<T>[] { new ProfileSettingsWithMetadata<T> { Settings = new T() } };

    }

  }
}
