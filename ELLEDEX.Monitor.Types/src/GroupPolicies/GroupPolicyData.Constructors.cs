/*
 * Holds a group policy as a Google.Protobuf message and defines how one instance is copied.
 * Private fields hold string settings that start as empty strings, lists held in RepeatedField,
 * directly assigned scalar settings, and NullableBoolean or NullableInt32 wrapper settings that
 * may be null. The copy constructor reads the fields of another instance. It assigns strings and
 * scalars as they are, clones each non-null wrapper through its property, and clones each repeated
 * list; Clone only calls that constructor. The property setters for Name and PingServer reject
 * null through ProtoPreconditions, while the wrapper setters store whatever reference they are
 * given, including null.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace ELLEDEX.Monitor.Types.GroupPolicies {

  #region Messages
  public sealed partial class GroupPolicyData : pb::IMessage<GroupPolicyData>
      , global::System.IEquatable<GroupPolicyData>
      , pb::IDeepCloneable<GroupPolicyData>
  {
    /// <summary>
    /// Explicit IMessage.Descriptor member, so code holding the message as the non-generic IMessage
    /// reaches the same static Descriptor the class exposes. The DebuggerNonUserCode attribute
    /// makes the debugger step over it by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// String settings start as empty strings rather than null, which is the protobuf default for
    /// strings. A new instance can therefore be read or serialized without null checks on these
    /// fields, and the copy constructor overwrites each one from the source.
    /// </summary>
    private string syslogServer_ = "";
    private string syslogReportCustomServer_ = "";
    private string pagerDutyServiceKey_ = "";
    private string zendeskSubdomain_ = "";
    private string zendeskUsername_ = "";
    /// <summary>
    /// Credentials are kept as ordinary strings. Like every other string here, the copy constructor
    /// copies them by reference, which matches a value copy because .NET strings are immutable.
    /// </summary>
    private string zendeskPasswordOrAPIToken_ = "";
    private string zendeskName_ = "";
    private string zendeskEmail_ = "";
    private string autotaskAccountId_ = "";
    private string autotaskAccountName_ = "";
    private string autotaskQueueId_ = "";
    private string autotaskQueueName_ = "";
    private string autotaskUsername_ = "";
    private string autotaskPassword_ = "";
    /// <summary>
    /// Each instance gets its own empty list, so Add or Clear on one message cannot reach another.
    /// The field is readonly, but the copy constructor can still replace it with a clone, because
    /// C# allows readonly fields to be assigned inside a constructor.
    /// </summary>
    private readonly pbc::RepeatedField<int> maintenanceSchedule_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// The element type is a message, so what the copy gets depends on how RepeatedField.Clone
    /// treats the elements; see the clone of this list in the copy constructor.
    /// </summary>
    private readonly pbc::RepeatedField<EventLogFilter> eventLogFilters_ = new pbc::RepeatedField<EventLogFilter>();
    private string emailServerAddress_ = "";
    private string emailAccountUsername_ = "";
    private string emailAccountPassword_ = "";
    private string emailFromEmailAddress_ = "";
    private string emailFromName_ = "";
    /// <summary>
    /// Service, process-condition and performance-counter lists follow the same pattern as the
    /// event log filters: each is created empty here and replaced by a clone in the copy
    /// constructor.
    /// </summary>
    private readonly pbc::RepeatedField<GroupPolicyService> services_ = new pbc::RepeatedField<GroupPolicyService>();
    private readonly pbc::RepeatedField<GroupPolicyProcessCondition> processConditions_ = new pbc::RepeatedField<GroupPolicyProcessCondition>();
    private readonly pbc::RepeatedField<GroupPolicyPerformanceCounter> performanceCounters_ = new pbc::RepeatedField<GroupPolicyPerformanceCounter>();

    /// <summary>
    /// Nothing to do here, because the field initializers have already produced empty strings and
    /// empty lists. The copy constructor chains to this constructor before it overwrites those
    /// values.
    /// </summary>
    public GroupPolicyData() {
    }

    /// <summary>
    /// Copy constructor that Clone relies on. The first line dereferences other, so a null argument
    /// throws NullReferenceException before anything is copied. Strings and scalars are assigned
    /// straight to fields. Wrappers go through their property setters with either a clone or null.
    /// Repeated fields are cloned, so adding to or removing from the copy's lists leaves the
    /// source's lists unchanged.
    /// </summary>
    public GroupPolicyData(GroupPolicyData other) : this() {
      // Assigning name_ directly skips the CheckNotNull in the Name setter, so the value is taken
      // exactly as the source holds it.
      name_ = other.name_;
      version_ = other.version_;
      // Pattern repeated for the wrapper settings below. The source's backing field is tested, and
      // only if it is non-null is Clone called through the property. A null source stays null
      // instead of throwing. For example, if other.allowLogin_ is null, AllowLogin becomes null;
      // otherwise AllowLogin receives what Clone returns rather than the source's reference.
      AllowLogin = other.allowLogin_ != null ? other.AllowLogin.Clone() : null;
      AllowLock = other.allowLock_ != null ? other.AllowLock.Clone() : null;
      AllowLogoff = other.allowLogoff_ != null ? other.AllowLogoff.Clone() : null;
      AllowRestart = other.allowRestart_ != null ? other.AllowRestart.Clone() : null;
      AllowShutDown = other.allowShutDown_ != null ? other.AllowShutDown.Clone() : null;
      AllowPowerOff = other.allowPowerOff_ != null ? other.AllowPowerOff.Clone() : null;
      AllowSuspend = other.allowSuspend_ != null ? other.AllowSuspend.Clone() : null;
      AllowHibernate = other.allowHibernate_ != null ? other.AllowHibernate.Clone() : null;
      ForceLogoff = other.forceLogoff_ != null ? other.ForceLogoff.Clone() : null;
      ForceRestart = other.forceRestart_ != null ? other.ForceRestart.Clone() : null;
      ForceShutDown = other.forceShutDown_ != null ? other.ForceShutDown.Clone() : null;
      ForcePowerOff = other.forcePowerOff_ != null ? other.ForcePowerOff.Clone() : null;
      ForceSuspend = other.forceSuspend_ != null ? other.ForceSuspend.Clone() : null;
      ForceHibernate = other.forceHibernate_ != null ? other.ForceHibernate.Clone() : null;
      HideKnownSystemProcesses = other.hideKnownSystemProcesses_ != null ? other.HideKnownSystemProcesses.Clone() : null;
      // EventLogEventsPerPage is the NullableInt32 wrapper among the settings, and it goes through
      // the same null test and clone as the boolean wrappers.
      EventLogEventsPerPage = other.eventLogEventsPerPage_ != null ? other.EventLogEventsPerPage.Clone() : null;
      // unitOfMeasure_ is a plain int (see the UnitOfMeasure property), so assigning the value is
      // a full copy.
      unitOfMeasure_ = other.unitOfMeasure_;
      RemoteDesktop = other.remoteDesktop_ != null ? other.RemoteDesktop.Clone() : null;
      RemoteDesktopRequireConfirmation = other.remoteDesktopRequireConfirmation_ != null ? other.RemoteDesktopRequireConfirmation.Clone() : null;
      RemoteDesktopRequireConfirmationAllowDefault = other.remoteDesktopRequireConfirmationAllowDefault_ != null ? other.RemoteDesktopRequireConfirmationAllowDefault.Clone() : null;
      WebCam = other.webCam_ != null ? other.WebCam.Clone() : null;
      ScreenView = other.screenView_ != null ? other.ScreenView.Clone() : null;
      UserChat = other.userChat_ != null ? other.UserChat.Clone() : null;
      UserSupportRequest = other.userSupportRequest_ != null ? other.UserSupportRequest.Clone() : null;
      MonitorPing = other.monitorPing_ != null ? other.MonitorPing.Clone() : null;
      pingServer_ = other.pingServer_;
      SendNotificationWhenOffline = other.sendNotificationWhenOffline_ != null ? other.SendNotificationWhenOffline.Clone() : null;
      SendNotificationOnStartUp = other.sendNotificationOnStartUp_ != null ? other.SendNotificationOnStartUp.Clone() : null;
      SendNotificationOnShutDown = other.sendNotificationOnShutDown_ != null ? other.SendNotificationOnShutDown.Clone() : null;
      SendNotificationOnSuspend = other.sendNotificationOnSuspend_ != null ? other.SendNotificationOnSuspend.Clone() : null;
      SendNotificationOnWakeUp = other.sendNotificationOnWakeUp_ != null ? other.SendNotificationOnWakeUp.Clone() : null;
      SendNotificationOnLowBattery = other.sendNotificationOnLowBattery_ != null ? other.SendNotificationOnLowBattery.Clone() : null;
      SendNotificationOnUserLogin = other.sendNotificationOnUserLogin_ != null ? other.SendNotificationOnUserLogin.Clone() : null;
      SendNotificationOnUserLogout = other.sendNotificationOnUserLogout_ != null ? other.SendNotificationOnUserLogout.Clone() : null;
      SendNotificationWhenIPChanged = other.sendNotificationWhenIPChanged_ != null ? other.SendNotificationWhenIPChanged.Clone() : null;
      SendNotificationOnWindowsUpdates = other.sendNotificationOnWindowsUpdates_ != null ? other.SendNotificationOnWindowsUpdates.Clone() : null;
      SendNotificationOnWindowsUpdatesIgnoreImportant = other.sendNotificationOnWindowsUpdatesIgnoreImportant_ != null ? other.SendNotificationOnWindowsUpdatesIgnoreImportant.Clone() : null;
      SendNotificationOnApplicationInstall = other.sendNotificationOnApplicationInstall_ != null ? other.SendNotificationOnApplicationInstall.Clone() : null;
      SendNotificationOnApplicationUninstall = other.sendNotificationOnApplicationUninstall_ != null ? other.SendNotificationOnApplicationUninstall.Clone() : null;
      SendNotificationOnUSBDeviceInsert = other.sendNotificationOnUSBDeviceInsert_ != null ? other.SendNotificationOnUSBDeviceInsert.Clone() : null;
      SendNotificationOnUSBDeviceRemove = other.sendNotificationOnUSBDeviceRemove_ != null ? other.SendNotificationOnUSBDeviceRemove.Clone() : null;
      SendNotificationOnSMARTWarning = other.sendNotificationOnSMARTWarning_ != null ? other.SendNotificationOnSMARTWarning.Clone() : null;
      SendNotificationOnAntivirusDisabled = other.sendNotificationOnAntivirusDisabled_ != null ? other.SendNotificationOnAntivirusDisabled.Clone() : null;
      SendNotificationOnAntivirusOutOfDate = other.sendNotificationOnAntivirusOutOfDate_ != null ? other.SendNotificationOnAntivirusOutOfDate.Clone() : null;
      SendNotificationOnFirewallDisabled = other.sendNotificationOnFirewallDisabled_ != null ? other.SendNotificationOnFirewallDisabled.Clone() : null;
      SendNotificationOnServiceStop = other.sendNotificationOnServiceStop_ != null ? other.SendNotificationOnServiceStop.Clone() : null;
      // The minutes setting is assigned directly rather than cloned. Only the
      // SendNotificationOnServiceStop switch above it goes through the null test and clone.
      notificationOnServiceStopMinutes_ = other.notificationOnServiceStopMinutes_;
      SendNotificationOnLowMemory = other.sendNotificationOnLowMemory_ != null ? other.SendNotificationOnLowMemory.Clone() : null;
      lowMemoryPercentage_ = other.lowMemoryPercentage_;
      lowMemoryTimeInterval_ = other.lowMemoryTimeInterval_;
      SendNotificationOnCPUUsage = other.sendNotificationOnCPUUsage_ != null ? other.SendNotificationOnCPUUsage.Clone() : null;
      cPUUsagePercentage_ = other.cPUUsagePercentage_;
      cPUUsageTimeInterval_ = other.cPUUsageTimeInterval_;
      SendNotificationOnBelowCPUUsage = other.sendNotificationOnBelowCPUUsage_ != null ? other.SendNotificationOnBelowCPUUsage.Clone() : null;
      belowCPUUsagePercentage_ = other.belowCPUUsagePercentage_;
      belowCPUUsageTimeInterval_ = other.belowCPUUsageTimeInterval_;
      SendNotificationOnPortNotAccessible = other.sendNotificationOnPortNotAccessible_ != null ? other.SendNotificationOnPortNotAccessible.Clone() : null;
      portInterval_ = other.portInterval_;
      // Mixed handling within one feature: the send flag is assigned directly, while
      // LowStorageSpaceSystem on the next line is a wrapper and gets the null test and clone. The
      // same split repeats for the "Other" storage settings below.
      sendNotificationOnLowStorageSpaceSystem_ = other.sendNotificationOnLowStorageSpaceSystem_;
      LowStorageSpaceSystem = other.lowStorageSpaceSystem_ != null ? other.LowStorageSpaceSystem.Clone() : null;
      lowStorageSpaceSystemPercentage_ = other.lowStorageSpaceSystemPercentage_;
      sendNotificationOnLowStorageSpaceOther_ = other.sendNotificationOnLowStorageSpaceOther_;
      LowStorageSpaceOther = other.lowStorageSpaceOther_ != null ? other.LowStorageSpaceOther.Clone() : null;
      lowStorageSpaceOtherPercentage_ = other.lowStorageSpaceOtherPercentage_;
      // disableLocalStorageNotifications_ is assigned directly and has no wrapper counterpart in
      // this constructor.
      disableLocalStorageNotifications_ = other.disableLocalStorageNotifications_;
      DisplayCPU = other.displayCPU_ != null ? other.DisplayCPU.Clone() : null;
      DisplayMemory = other.displayMemory_ != null ? other.DisplayMemory.Clone() : null;
      DisplayIPAddress = other.displayIPAddress_ != null ? other.DisplayIPAddress.Clone() : null;
      DisplayPing = other.displayPing_ != null ? other.DisplayPing.Clone() : null;
      DisplayAssets = other.displayAssets_ != null ? other.DisplayAssets.Clone() : null;
      DisplayNotes = other.displayNotes_ != null ? other.DisplayNotes.Clone() : null;
      DisplayHardwareInformation = other.displayHardwareInformation_ != null ? other.DisplayHardwareInformation.Clone() : null;
      DisplayNetwork = other.displayNetwork_ != null ? other.DisplayNetwork.Clone() : null;
      DisplayPorts = other.displayPorts_ != null ? other.DisplayPorts.Clone() : null;
      DisplayPingResponses = other.displayPingResponses_ != null ? other.DisplayPingResponses.Clone() : null;
      DisplayHardDisks = other.displayHardDisks_ != null ? other.DisplayHardDisks.Clone() : null;
      DisplayPrinters = other.displayPrinters_ != null ? other.DisplayPrinters.Clone() : null;
      DisplayServices = other.displayServices_ != null ? other.DisplayServices.Clone() : null;
      DisplayProcesses = other.displayProcesses_ != null ? other.DisplayProcesses.Clone() : null;
      DisplayCertificates = other.displayCertificates_ != null ? other.DisplayCertificates.Clone() : null;
      DisplayWebSites = other.displayWebSites_ != null ? other.DisplayWebSites.Clone() : null;
      DisplayScheduledTasks = other.displayScheduledTasks_ != null ? other.DisplayScheduledTasks.Clone() : null;
      DisplayPerformanceCounters = other.displayPerformanceCounters_ != null ? other.DisplayPerformanceCounters.Clone() : null;
      DisplayUsers = other.displayUsers_ != null ? other.DisplayUsers.Clone() : null;
      DisplayUserChats = other.displayUserChats_ != null ? other.DisplayUserChats.Clone() : null;
      DisplayLiveScreen = other.displayLiveScreen_ != null ? other.DisplayLiveScreen.Clone() : null;
      DisplayWebCam = other.displayWebCam_ != null ? other.DisplayWebCam.Clone() : null;
      DisplayEventLog = other.displayEventLog_ != null ? other.DisplayEventLog.Clone() : null;
      DisplayTerminal = other.displayTerminal_ != null ? other.DisplayTerminal.Clone() : null;
      DisplayPowerShell = other.displayPowerShell_ != null ? other.DisplayPowerShell.Clone() : null;
      DisplayScripts = other.displayScripts_ != null ? other.DisplayScripts.Clone() : null;
      DisplayRemoteDesktop = other.displayRemoteDesktop_ != null ? other.DisplayRemoteDesktop.Clone() : null;
      DisplayIIS = other.displayIIS_ != null ? other.DisplayIIS.Clone() : null;
      DisplayActiveDirectory = other.displayActiveDirectory_ != null ? other.DisplayActiveDirectory.Clone() : null;
      DisplayExchange = other.displayExchange_ != null ? other.DisplayExchange.Clone() : null;
      DisplayHyperV = other.displayHyperV_ != null ? other.DisplayHyperV.Clone() : null;
      DisplayVMware = other.displayVMware_ != null ? other.DisplayVMware.Clone() : null;
      DisplaySqlServer = other.displaySqlServer_ != null ? other.DisplaySqlServer.Clone() : null;
      DisplayXenServer = other.displayXenServer_ != null ? other.DisplayXenServer.Clone() : null;
      DisplayAmazon = other.displayAmazon_ != null ? other.DisplayAmazon.Clone() : null;
      DisplayAzure = other.displayAzure_ != null ? other.DisplayAzure.Clone() : null;
      DisplaySNMP = other.displaySNMP_ != null ? other.DisplaySNMP.Clone() : null;
      DisplayWindowsServerBackup = other.displayWindowsServerBackup_ != null ? other.DisplayWindowsServerBackup.Clone() : null;
      DisplaySCOM = other.displaySCOM_ != null ? other.DisplaySCOM.Clone() : null;
      DisplayERA = other.displayERA_ != null ? other.DisplayERA.Clone() : null;
      DisplayStorageCraft = other.displayStorageCraft_ != null ? other.DisplayStorageCraft.Clone() : null;
      DisplayWSUS = other.displayWSUS_ != null ? other.DisplayWSUS.Clone() : null;
      DisplayWindowsUpdates = other.displayWindowsUpdates_ != null ? other.DisplayWindowsUpdates.Clone() : null;
      DisplayInstalledApplications = other.displayInstalledApplications_ != null ? other.DisplayInstalledApplications.Clone() : null;
      DisplayPCMonitorVersion = other.displayPCMonitorVersion_ != null ? other.DisplayPCMonitorVersion.Clone() : null;
      DisplaySecurityCenter = other.displaySecurityCenter_ != null ? other.DisplaySecurityCenter.Clone() : null;
      DisplayLogin = other.displayLogin_ != null ? other.DisplayLogin.Clone() : null;
      DisplayLock = other.displayLock_ != null ? other.DisplayLock.Clone() : null;
      DisplayLogoff = other.displayLogoff_ != null ? other.DisplayLogoff.Clone() : null;
      DisplayRestart = other.displayRestart_ != null ? other.DisplayRestart.Clone() : null;
      DisplayShutDown = other.displayShutDown_ != null ? other.DisplayShutDown.Clone() : null;
      DisplayPowerOff = other.displayPowerOff_ != null ? other.DisplayPowerOff.Clone() : null;
      DisplaySuspend = other.displaySuspend_ != null ? other.DisplaySuspend.Clone() : null;
      DisplayHibernate = other.displayHibernate_ != null ? other.DisplayHibernate.Clone() : null;
      DisplayWakeUp = other.displayWakeUp_ != null ? other.DisplayWakeUp.Clone() : null;
      DisplayMaintenanceMode = other.displayMaintenanceMode_ != null ? other.DisplayMaintenanceMode.Clone() : null;
      // Each integration block (syslog, PagerDuty, Zendesk, Autotask) starts with one cloned
      // Enable wrapper, followed by server, port, credential and per-severity settings that are
      // all assigned directly.
      EnableSyslog = other.enableSyslog_ != null ? other.EnableSyslog.Clone() : null;
      syslogServer_ = other.syslogServer_;
      syslogPort_ = other.syslogPort_;
      enableSyslogReport_ = other.enableSyslogReport_;
      syslogReportIntervalMinutes_ = other.syslogReportIntervalMinutes_;
      enableSyslogProcessorReport_ = other.enableSyslogProcessorReport_;
      enableSyslogMemoryReport_ = other.enableSyslogMemoryReport_;
      enableSyslogDiskReport_ = other.enableSyslogDiskReport_;
      enableSyslogUsersReport_ = other.enableSyslogUsersReport_;
      enableSyslogNetworkReport_ = other.enableSyslogNetworkReport_;
      enableSyslogPingReport_ = other.enableSyslogPingReport_;
      enableSyslogPingResponseReport_ = other.enableSyslogPingResponseReport_;
      syslogReportUseCustomServer_ = other.syslogReportUseCustomServer_;
      syslogReportCustomServer_ = other.syslogReportCustomServer_;
      syslogReportCustomServerPort_ = other.syslogReportCustomServerPort_;
      EnablePagerDuty = other.enablePagerDuty_ != null ? other.EnablePagerDuty.Clone() : null;
      pagerDutyServiceKey_ = other.pagerDutyServiceKey_;
      pagerDutyCriticalNotifications_ = other.pagerDutyCriticalNotifications_;
      pagerDutyElevatedNotifications_ = other.pagerDutyElevatedNotifications_;
      pagerDutyNormalNotifications_ = other.pagerDutyNormalNotifications_;
      pagerDutyLowNotifications_ = other.pagerDutyLowNotifications_;
      EnableZendesk = other.enableZendesk_ != null ? other.EnableZendesk.Clone() : null;
      zendeskSubdomain_ = other.zendeskSubdomain_;
      zendeskUsername_ = other.zendeskUsername_;
      zendeskUsePassword_ = other.zendeskUsePassword_;
      zendeskPasswordOrAPIToken_ = other.zendeskPasswordOrAPIToken_;
      zendeskName_ = other.zendeskName_;
      zendeskEmail_ = other.zendeskEmail_;
      zendeskCreateCriticalTickets_ = other.zendeskCreateCriticalTickets_;
      zendeskCreateElevatedTickets_ = other.zendeskCreateElevatedTickets_;
      zendeskCreateNormalTickets_ = other.zendeskCreateNormalTickets_;
      zendeskCreateLowTickets_ = other.zendeskCreateLowTickets_;
      EnableAutotask = other.enableAutotask_ != null ? other.EnableAutotask.Clone() : null;
      autotaskAccountId_ = other.autotaskAccountId_;
      autotaskAccountName_ = other.autotaskAccountName_;
      autotaskQueueId_ = other.autotaskQueueId_;
      autotaskQueueName_ = other.autotaskQueueName_;
      autotaskUsername_ = other.autotaskUsername_;
      autotaskPassword_ = other.autotaskPassword_;
      autotaskCreateCriticalTickets_ = other.autotaskCreateCriticalTickets_;
      autotaskCreateElevatedTickets_ = other.autotaskCreateElevatedTickets_;
      autotaskCreateNormalTickets_ = other.autotaskCreateNormalTickets_;
      autotaskCreateLowTickets_ = other.autotaskCreateLowTickets_;
      defineMaintenanceSchedule_ = other.defineMaintenanceSchedule_;
      // RepeatedField.Clone gives the copy its own list, and int elements are values, so the two
      // schedules are fully independent. This replaces the empty list the field initializer
      // created.
      maintenanceSchedule_ = other.maintenanceSchedule_.Clone();
      EnableEventLogFilters = other.enableEventLogFilters_ != null ? other.EnableEventLogFilters.Clone() : null;
      // Google.Protobuf's RepeatedField.Clone also clones each element when the element type
      // implements IDeepCloneable, and otherwise copies the element references into the new list.
      eventLogFilters_ = other.eventLogFilters_.Clone();
      // FileBrowsingEnabled is the only wrapper in the file-handling block; the hidden-item,
      // preview, email and delete options after it are assigned directly.
      FileBrowsingEnabled = other.fileBrowsingEnabled_ != null ? other.FileBrowsingEnabled.Clone() : null;
      fileBrowsingIncludeHiddenFolders_ = other.fileBrowsingIncludeHiddenFolders_;
      fileBrowsingIncludeHiddenFiles_ = other.fileBrowsingIncludeHiddenFiles_;
      filePreviewEnabled_ = other.filePreviewEnabled_;
      emailFilesEnabled_ = other.emailFilesEnabled_;
      zipEmailedFile_ = other.zipEmailedFile_;
      fileDeleteEnabled_ = other.fileDeleteEnabled_;
      // Outgoing mail settings, including the account password, are assigned directly with no null
      // test.
      emailServerAddress_ = other.emailServerAddress_;
      emailServerPort_ = other.emailServerPort_;
      emailUseSSL_ = other.emailUseSSL_;
      emailAccountUsername_ = other.emailAccountUsername_;
      emailAccountPassword_ = other.emailAccountPassword_;
      emailFromEmailAddress_ = other.emailFromEmailAddress_;
      emailFromName_ = other.emailFromName_;
      // Priority settings are assigned directly with no null test, unlike the wrapper switches
      // they sit beside. A switch can therefore be null in the copy while its priority still holds
      // a value.
      prioritySendNotificationOnStartUp_ = other.prioritySendNotificationOnStartUp_;
      prioritySendNotificationOnShutDown_ = other.prioritySendNotificationOnShutDown_;
      prioritySendNotificationOnSuspend_ = other.prioritySendNotificationOnSuspend_;
      prioritySendNotificationOnWakeUp_ = other.prioritySendNotificationOnWakeUp_;
      prioritySendNotificationOnLowBattery_ = other.prioritySendNotificationOnLowBattery_;
      prioritySendNotificationOnUserLogin_ = other.prioritySendNotificationOnUserLogin_;
      prioritySendNotificationOnUserLogout_ = other.prioritySendNotificationOnUserLogout_;
      prioritySendNotificationWhenIPChanged_ = other.prioritySendNotificationWhenIPChanged_;
      prioritySendNotificationOnWindowsUpdates_ = other.prioritySendNotificationOnWindowsUpdates_;
      prioritySendNotificationOnApplicationInstall_ = other.prioritySendNotificationOnApplicationInstall_;
      prioritySendNotificationOnApplicationUninstall_ = other.prioritySendNotificationOnApplicationUninstall_;
      prioritySendNotificationOnUSBDeviceInsert_ = other.prioritySendNotificationOnUSBDeviceInsert_;
      prioritySendNotificationOnUSBDeviceRemove_ = other.prioritySendNotificationOnUSBDeviceRemove_;
      prioritySendNotificationOnSMARTWarning_ = other.prioritySendNotificationOnSMARTWarning_;
      prioritySendNotificationOnFirewallDisabled_ = other.prioritySendNotificationOnFirewallDisabled_;
      prioritySendNotificationOnAntivirusDisabled_ = other.prioritySendNotificationOnAntivirusDisabled_;
      prioritySendNotificationOnAntivirusOutOfDate_ = other.prioritySendNotificationOnAntivirusOutOfDate_;
      prioritySendNotificationOnLowMemory_ = other.prioritySendNotificationOnLowMemory_;
      prioritySendNotificationOnCPUUsage_ = other.prioritySendNotificationOnCPUUsage_;
      prioritySendNotificationOnBelowCPUUsage_ = other.prioritySendNotificationOnBelowCPUUsage_;
      prioritySendNotificationOnPortNotAccessible_ = other.prioritySendNotificationOnPortNotAccessible_;
      prioritySendNotificationOnServiceStop_ = other.prioritySendNotificationOnServiceStop_;
      prioritySendNotificationOnLowStorageSpaceSystem_ = other.prioritySendNotificationOnLowStorageSpaceSystem_;
      prioritySendNotificationOnLowStorageSpaceOther_ = other.prioritySendNotificationOnLowStorageSpaceOther_;
      // services_, processConditions_ and performanceCounters_ are cloned the same way as
      // eventLogFilters_, replacing the empty lists from their initializers.
      services_ = other.services_.Clone();
      automaticallyStartedServicesNotStartedAction_ = other.automaticallyStartedServicesNotStartedAction_;
      // SendNotificationOnProcesses is a wrapper and is cloned, while the service action above it
      // is assigned directly.
      SendNotificationOnProcesses = other.sendNotificationOnProcesses_ != null ? other.SendNotificationOnProcesses.Clone() : null;
      processConditions_ = other.processConditions_.Clone();
      EnableSystemTrayIcon = other.enableSystemTrayIcon_ != null ? other.EnableSystemTrayIcon.Clone() : null;
      RemoteControlAllowDisable = other.remoteControlAllowDisable_ != null ? other.RemoteControlAllowDisable.Clone() : null;
      SendNotificationOnPerformanceCounters = other.sendNotificationOnPerformanceCounters_ != null ? other.SendNotificationOnPerformanceCounters.Clone() : null;
      KeepPerformanceCountersHistory = other.keepPerformanceCountersHistory_ != null ? other.KeepPerformanceCountersHistory.Clone() : null;
      performanceCounters_ = other.performanceCounters_.Clone();
      SendNotificationOnRebootRequired = other.sendNotificationOnRebootRequired_ != null ? other.SendNotificationOnRebootRequired.Clone() : null;
      // The reboot-required priority is assigned here, next to its switch, rather than in the
      // earlier block of priority settings; both places use the same direct assignment.
      prioritySendNotificationOnRebootRequired_ = other.prioritySendNotificationOnRebootRequired_;
      DisplayLocalIPAddresses = other.displayLocalIPAddresses_ != null ? other.DisplayLocalIPAddresses.Clone() : null;
      // Remote desktop session options close the copy. They are all assigned directly, unlike the
      // RemoteDesktop wrappers cloned near the top.
      remoteDesktopSessionNotification_ = other.remoteDesktopSessionNotification_;
      remoteDesktopSessionNotificationEnableDefault_ = other.remoteDesktopSessionNotificationEnableDefault_;
      remoteDesktopSessionPopUp_ = other.remoteDesktopSessionPopUp_;
      remoteDesktopSessionPopUpHideInformationPanel_ = other.remoteDesktopSessionPopUpHideInformationPanel_;
      remoteDesktopSessionPopUpDisableDisconnectButton_ = other.remoteDesktopSessionPopUpDisableDisconnectButton_;
      remoteDesktopSessionAutoLock_ = other.remoteDesktopSessionAutoLock_;
      remoteDesktopSessionRecordingEnabled_ = other.remoteDesktopSessionRecordingEnabled_;
      remoteDesktopSessionRecordingEnforced_ = other.remoteDesktopSessionRecordingEnforced_;
      remoteDesktopSecureClipboardEnforced_ = other.remoteDesktopSecureClipboardEnforced_;
      remoteDesktopViewRemoteMouseEnabled_ = other.remoteDesktopViewRemoteMouseEnabled_;
    }

    /// <summary>
    /// Implements IDeepCloneable&lt;GroupPolicyData&gt;, and all copying logic lives in the copy
    /// constructor. A new field must also be added to that constructor, or Clone will leave it at
    /// its initializer value, for example an empty string or an empty list.
    /// </summary>
    public GroupPolicyData Clone() {
      return new GroupPolicyData(this);
    }

    /// <summary>
    /// name_ starts as an empty string, and the Name setter guards it against null.
    /// </summary>
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null and otherwise
        // returns value. name_ therefore cannot become null through this setter, though an empty
        // string is accepted.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Version has no validation: any int, including zero or a negative number, is stored as given.
    /// </summary>
    public int Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>
    /// Wrapper setters store the reference they receive, with no null check and no clone. Assigning
    /// null clears the setting. Assigning an instance that another message also holds means changes
    /// made through either message are seen by both; only the copy constructor clones.
    /// </summary>
    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean AllowLogin {
      get { return allowLogin_; }
      set {
        allowLogin_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean AllowLock {
      get { return allowLock_; }
      set {
        allowLock_ = value;
      }
    }

    /// <summary>
    /// The remaining Allow and Force session settings use the same setter behaviour as AllowLogin:
    /// the reference is stored as given, and null is allowed.
    /// </summary>
    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean AllowLogoff {
      get { return allowLogoff_; }
      set {
        allowLogoff_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean AllowRestart {
      get { return allowRestart_; }
      set {
        allowRestart_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean AllowShutDown {
      get { return allowShutDown_; }
      set {
        allowShutDown_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean AllowPowerOff {
      get { return allowPowerOff_; }
      set {
        allowPowerOff_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean AllowSuspend {
      get { return allowSuspend_; }
      set {
        allowSuspend_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean AllowHibernate {
      get { return allowHibernate_; }
      set {
        allowHibernate_ = value;
      }
    }

    /// <summary>
    /// Force settings are stored separately from the matching Allow settings, and no setter here
    /// checks one against the other.
    /// </summary>
    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean ForceLogoff {
      get { return forceLogoff_; }
      set {
        forceLogoff_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean ForceRestart {
      get { return forceRestart_; }
      set {
        forceRestart_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean ForceShutDown {
      get { return forceShutDown_; }
      set {
        forceShutDown_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean ForcePowerOff {
      get { return forcePowerOff_; }
      set {
        forcePowerOff_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean ForceSuspend {
      get { return forceSuspend_; }
      set {
        forceSuspend_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean ForceHibernate {
      get { return forceHibernate_; }
      set {
        forceHibernate_ = value;
      }
    }

    /// <summary>
    /// HideKnownSystemProcesses follows the same storage rule: a null or shared reference is kept
    /// exactly as passed.
    /// </summary>
    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean HideKnownSystemProcesses {
      get { return hideKnownSystemProcesses_; }
      set {
        hideKnownSystemProcesses_ = value;
      }
    }

    /// <summary>
    /// Same storage rule as the boolean wrappers, but the wrapper type is NullableInt32. Nothing
    /// here checks the page size it carries.
    /// </summary>
    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32 EventLogEventsPerPage {
      get { return eventLogEventsPerPage_; }
      set {
        eventLogEventsPerPage_ = value;
      }
    }

    /// <summary>
    /// UnitOfMeasure is a bare int with no range check; any value is stored as given.
    /// </summary>
    public int UnitOfMeasure {
      get { return unitOfMeasure_; }
      set {
        unitOfMeasure_ = value;
      }
    }

    /// <summary>
    /// RemoteDesktop and the two confirmation wrappers below it are separate fields with no linkage
    /// in these setters. Setting one never changes the others.
    /// </summary>
    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean RemoteDesktop {
      get { return remoteDesktop_; }
      set {
        remoteDesktop_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean RemoteDesktopRequireConfirmation {
      get { return remoteDesktopRequireConfirmation_; }
      set {
        remoteDesktopRequireConfirmation_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean RemoteDesktopRequireConfirmationAllowDefault {
      get { return remoteDesktopRequireConfirmationAllowDefault_; }
      set {
        remoteDesktopRequireConfirmationAllowDefault_ = value;
      }
    }

    /// <summary>
    /// WebCam, ScreenView, UserChat and UserSupportRequest store their wrappers by reference, just
    /// like the Allow settings.
    /// </summary>
    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean WebCam {
      get { return webCam_; }
      set {
        webCam_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean ScreenView {
      get { return screenView_; }
      set {
        screenView_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean UserChat {
      get { return userChat_; }
      set {
        userChat_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean UserSupportRequest {
      get { return userSupportRequest_; }
      set {
        userSupportRequest_ = value;
      }
    }

    /// <summary>
    /// MonitorPing is a wrapper switch, while the PingServer string below it is guarded against
    /// null.
    /// </summary>
    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean MonitorPing {
      get { return monitorPing_; }
      set {
        monitorPing_ = value;
      }
    }

    /// <summary>
    /// pingServer_ uses the same empty-string default and null guard as name_.
    /// </summary>
    private string pingServer_ = "";
    public string PingServer {
      get { return pingServer_; }
      set {
        // A null value throws ArgumentNullException before pingServer_ changes, so the previous
        // server string survives a failed set.
        pingServer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Setting SendNotificationWhenOffline to null removes the setting. A later Clone reproduces
    /// that null rather than creating an empty wrapper.
    /// </summary>
    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationWhenOffline {
      get { return sendNotificationWhenOffline_; }
      set {
        sendNotificationWhenOffline_ = value;
      }
    }

    /// <summary>
    /// SendNotificationOnStartUp pairs with prioritySendNotificationOnStartUp_, which the copy
    /// constructor assigns directly. Clearing this wrapper leaves that priority untouched.
    /// </summary>
    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnStartUp {
      get { return sendNotificationOnStartUp_; }
      set {
        sendNotificationOnStartUp_ = value;
      }
    }

  }
}
#endregion
