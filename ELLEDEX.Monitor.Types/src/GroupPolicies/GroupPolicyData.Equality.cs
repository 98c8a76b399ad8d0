/*
 * Decides whether two GroupPolicyData instances hold the same policy by comparing them field by
 * field and returning false at the first field that differs. A null argument is rejected and a
 * same-reference argument is accepted before any field is read. The rest of the method walks the
 * whole settings surface in a fixed order: identity, session and power permissions, notification
 * toggles with their thresholds, display switches, syslog, paging and ticketing integrations, file
 * browsing, email delivery, per-notification priorities, collection-valued settings, and remote
 * desktop session options. Properties compared with object.Equals and those compared with !=
 * follow different null rules, and the collection-valued settings are compared through their
 * backing fields' own Equals.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using ELLEDEX;
using ELLEDEX.Monitor.Types;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using ProtoBuf;
using pb = global::Google.Protobuf;

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ELLEDEX.Monitor.Types.GroupPolicies {
  #region Messages
  public sealed partial class GroupPolicyData : pb::IMessage<GroupPolicyData> {
    /// <summary>
    /// Strongly typed equality for the message, as required by IEquatable&lt;GroupPolicyData&gt;,
    /// which pb::IMessage&lt;GroupPolicyData&gt; extends. It is symmetric for the checks that use
    /// object.Equals or !=, and it stops at the first mismatch. A field that no line here reads
    /// does not affect the result.
    /// </summary>
    public bool Equals(GroupPolicyData other) {
      // An instance method always has a non-null receiver, so a null argument can never be equal
      // and returns false before any property is touched. This also stops the later other.X reads
      // from throwing on a null reference.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-reference shortcut: x.Equals(x) returns true at once without walking the long field
      // list below. It has the same outcome the full walk would reach for that case.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Name and Version are read before any setting, so two policies that differ in either of
      // them return false after at most two comparisons. Both use the property type's != operator.
      if (Name != other.Name) return false;
      if (Version != other.Version) return false;
      // object.Equals(a, b) returns true when both are null and false when exactly one is null;
      // otherwise it calls a.Equals(b). For example, null on one side and a stored false on the
      // other count as different values, even though both might read as "not allowed".
      if (!object.Equals(AllowLogin, other.AllowLogin)) return false;
      if (!object.Equals(AllowLock, other.AllowLock)) return false;
      if (!object.Equals(AllowLogoff, other.AllowLogoff)) return false;
      if (!object.Equals(AllowRestart, other.AllowRestart)) return false;
      if (!object.Equals(AllowShutDown, other.AllowShutDown)) return false;
      if (!object.Equals(AllowPowerOff, other.AllowPowerOff)) return false;
      if (!object.Equals(AllowSuspend, other.AllowSuspend)) return false;
      if (!object.Equals(AllowHibernate, other.AllowHibernate)) return false;
      // The Force* switches are compared separately from the Allow* switches above them. A policy
      // that allows an action and one that forces it therefore differ, even when every Allow*
      // value matches.
      if (!object.Equals(ForceLogoff, other.ForceLogoff)) return false;
      if (!object.Equals(ForceRestart, other.ForceRestart)) return false;
      if (!object.Equals(ForceShutDown, other.ForceShutDown)) return false;
      if (!object.Equals(ForcePowerOff, other.ForcePowerOff)) return false;
      if (!object.Equals(ForceSuspend, other.ForceSuspend)) return false;
      if (!object.Equals(ForceHibernate, other.ForceHibernate)) return false;
      if (!object.Equals(HideKnownSystemProcesses, other.HideKnownSystemProcesses)) return false;
      // EventLogEventsPerPage goes through object.Equals like the boolean switches, so its null
      // handling is the same: null against any stored number is a mismatch.
      if (!object.Equals(EventLogEventsPerPage, other.EventLogEventsPerPage)) return false;
      // UnitOfMeasure uses the type's != operator instead of object.Equals. Its behaviour on null
      // or on differing instances is whatever that operator defines for the property's type.
      if (UnitOfMeasure != other.UnitOfMeasure) return false;
      if (!object.Equals(RemoteDesktop, other.RemoteDesktop)) return false;
      if (!object.Equals(RemoteDesktopRequireConfirmation, other.RemoteDesktopRequireConfirmation)) return false;
      if (!object.Equals(RemoteDesktopRequireConfirmationAllowDefault, other.RemoteDesktopRequireConfirmationAllowDefault)) return false;
      if (!object.Equals(WebCam, other.WebCam)) return false;
      if (!object.Equals(ScreenView, other.ScreenView)) return false;
      if (!object.Equals(UserChat, other.UserChat)) return false;
      if (!object.Equals(UserSupportRequest, other.UserSupportRequest)) return false;
      // The MonitorPing switch and the PingServer value on the next line are independent checks.
      // Two policies with pinging off but different servers still compare unequal.
      if (!object.Equals(MonitorPing, other.MonitorPing)) return false;
      if (PingServer != other.PingServer) return false;
      // The SendNotification* switches are each compared on their own. Turning any single
      // notification on or off makes the policies unequal, whatever the other switches hold.
      if (!object.Equals(SendNotificationWhenOffline, other.SendNotificationWhenOffline)) return false;
      if (!object.Equals(SendNotificationOnStartUp, other.SendNotificationOnStartUp)) return false;
      if (!object.Equals(SendNotificationOnShutDown, other.SendNotificationOnShutDown)) return false;
      if (!object.Equals(SendNotificationOnSuspend, other.SendNotificationOnSuspend)) return false;
      if (!object.Equals(SendNotificationOnWakeUp, other.SendNotificationOnWakeUp)) return false;
      if (!object.Equals(SendNotificationOnLowBattery, other.SendNotificationOnLowBattery)) return false;
      if (!object.Equals(SendNotificationOnUserLogin, other.SendNotificationOnUserLogin)) return false;
      if (!object.Equals(SendNotificationOnUserLogout, other.SendNotificationOnUserLogout)) return false;
      if (!object.Equals(SendNotificationWhenIPChanged, other.SendNotificationWhenIPChanged)) return false;
      if (!object.Equals(SendNotificationOnWindowsUpdates, other.SendNotificationOnWindowsUpdates)) return false;
      if (!object.Equals(SendNotificationOnWindowsUpdatesIgnoreImportant, other.SendNotificationOnWindowsUpdatesIgnoreImportant)) return false;
      if (!object.Equals(SendNotificationOnApplicationInstall, other.SendNotificationOnApplicationInstall)) return false;
      if (!object.Equals(SendNotificationOnApplicationUninstall, other.SendNotificationOnApplicationUninstall)) return false;
      if (!object.Equals(SendNotificationOnUSBDeviceInsert, other.SendNotificationOnUSBDeviceInsert)) return false;
      if (!object.Equals(SendNotificationOnUSBDeviceRemove, other.SendNotificationOnUSBDeviceRemove)) return false;
      if (!object.Equals(SendNotificationOnSMARTWarning, other.SendNotificationOnSMARTWarning)) return false;
      if (!object.Equals(SendNotificationOnAntivirusDisabled, other.SendNotificationOnAntivirusDisabled)) return false;
      if (!object.Equals(SendNotificationOnAntivirusOutOfDate, other.SendNotificationOnAntivirusOutOfDate)) return false;
      if (!object.Equals(SendNotificationOnFirewallDisabled, other.SendNotificationOnFirewallDisabled)) return false;
      if (!object.Equals(SendNotificationOnServiceStop, other.SendNotificationOnServiceStop)) return false;
      // Each threshold is compared whatever state its switch is in. For example, two policies with
      // SendNotificationOnServiceStop off but minutes of 5 and 10 are unequal, because this line
      // still sees 5 != 10.
      if (NotificationOnServiceStopMinutes != other.NotificationOnServiceStopMinutes) return false;
      if (!object.Equals(SendNotificationOnLowMemory, other.SendNotificationOnLowMemory)) return false;
      // LowMemoryPercentage and LowMemoryTimeInterval together describe one low-memory condition.
      // Both must match, so the same percentage with a different interval still ends the
      // comparison here.
      if (LowMemoryPercentage != other.LowMemoryPercentage) return false;
      if (LowMemoryTimeInterval != other.LowMemoryTimeInterval) return false;
      if (!object.Equals(SendNotificationOnCPUUsage, other.SendNotificationOnCPUUsage)) return false;
      if (CPUUsagePercentage != other.CPUUsagePercentage) return false;
      if (CPUUsageTimeInterval != other.CPUUsageTimeInterval) return false;
      if (!object.Equals(SendNotificationOnBelowCPUUsage, other.SendNotificationOnBelowCPUUsage)) return false;
      if (BelowCPUUsagePercentage != other.BelowCPUUsagePercentage) return false;
      if (BelowCPUUsageTimeInterval != other.BelowCPUUsageTimeInterval) return false;
      if (!object.Equals(SendNotificationOnPortNotAccessible, other.SendNotificationOnPortNotAccessible)) return false;
      if (PortInterval != other.PortInterval) return false;
      // From this point, the low-storage switches use != while LowStorageSpaceSystem and
      // LowStorageSpaceOther use object.Equals. Each line's null and equality semantics follow the
      // comparison it uses.
      if (SendNotificationOnLowStorageSpaceSystem != other.SendNotificationOnLowStorageSpaceSystem) return false;
      if (!object.Equals(LowStorageSpaceSystem, other.LowStorageSpaceSystem)) return false;
      if (LowStorageSpaceSystemPercentage != other.LowStorageSpaceSystemPercentage) return false;
      if (SendNotificationOnLowStorageSpaceOther != other.SendNotificationOnLowStorageSpaceOther) return false;
      if (!object.Equals(LowStorageSpaceOther, other.LowStorageSpaceOther)) return false;
      if (LowStorageSpaceOtherPercentage != other.LowStorageSpaceOtherPercentage) return false;
      // DisableLocalStorageNotifications is compared alongside the storage thresholds, with a
      // plain != check.
      if (DisableLocalStorageNotifications != other.DisableLocalStorageNotifications) return false;
      // The Display* block has one object.Equals check per view switch and no grouping. A
      // difference in any single view, even one near the end such as DisplayMaintenanceMode, makes
      // the result false.
      if (!object.Equals(DisplayCPU, other.DisplayCPU)) return false;
      if (!object.Equals(DisplayMemory, other.DisplayMemory)) return false;
      if (!object.Equals(DisplayIPAddress, other.DisplayIPAddress)) return false;
      if (!object.Equals(DisplayPing, other.DisplayPing)) return false;
      if (!object.Equals(DisplayAssets, other.DisplayAssets)) return false;
      if (!object.Equals(DisplayNotes, other.DisplayNotes)) return false;
      if (!object.Equals(DisplayHardwareInformation, other.DisplayHardwareInformation)) return false;
      if (!object.Equals(DisplayNetwork, other.DisplayNetwork)) return false;
      if (!object.Equals(DisplayPorts, other.DisplayPorts)) return false;
      if (!object.Equals(DisplayPingResponses, other.DisplayPingResponses)) return false;
      if (!object.Equals(DisplayHardDisks, other.DisplayHardDisks)) return false;
      if (!object.Equals(DisplayPrinters, other.DisplayPrinters)) return false;
      if (!object.Equals(DisplayServices, other.DisplayServices)) return false;
      if (!object.Equals(DisplayProcesses, other.DisplayProcesses)) return false;
      if (!object.Equals(DisplayCertificates, other.DisplayCertificates)) return false;
      if (!object.Equals(DisplayWebSites, other.DisplayWebSites)) return false;
      if (!object.Equals(DisplayScheduledTasks, other.DisplayScheduledTasks)) return false;
      if (!object.Equals(DisplayPerformanceCounters, other.DisplayPerformanceCounters)) return false;
      if (!object.Equals(DisplayUsers, other.DisplayUsers)) return false;
      if (!object.Equals(DisplayUserChats, other.DisplayUserChats)) return false;
      if (!object.Equals(DisplayLiveScreen, other.DisplayLiveScreen)) return false;
      if (!object.Equals(DisplayWebCam, other.DisplayWebCam)) return false;
      if (!object.Equals(DisplayEventLog, other.DisplayEventLog)) return false;
      if (!object.Equals(DisplayTerminal, other.DisplayTerminal)) return false;
      if (!object.Equals(DisplayPowerShell, other.DisplayPowerShell)) return false;
      if (!object.Equals(DisplayScripts, other.DisplayScripts)) return false;
      if (!object.Equals(DisplayRemoteDesktop, other.DisplayRemoteDesktop)) return false;
      if (!object.Equals(DisplayIIS, other.DisplayIIS)) return false;
      if (!object.Equals(DisplayActiveDirectory, other.DisplayActiveDirectory)) return false;
      if (!object.Equals(DisplayExchange, other.DisplayExchange)) return false;
      if (!object.Equals(DisplayHyperV, other.DisplayHyperV)) return false;
      if (!object.Equals(DisplayVMware, other.DisplayVMware)) return false;
      if (!object.Equals(DisplaySqlServer, other.DisplaySqlServer)) return false;
      if (!object.Equals(DisplayXenServer, other.DisplayXenServer)) return false;
      if (!object.Equals(DisplayAmazon, other.DisplayAmazon)) return false;
      if (!object.Equals(DisplayAzure, other.DisplayAzure)) return false;
      if (!object.Equals(DisplaySNMP, other.DisplaySNMP)) return false;
      if (!object.Equals(DisplayWindowsServerBackup, other.DisplayWindowsServerBackup)) return false;
      if (!object.Equals(DisplaySCOM, other.DisplaySCOM)) return false;
      if (!object.Equals(DisplayERA, other.DisplayERA)) return false;
      if (!object.Equals(DisplayStorageCraft, other.DisplayStorageCraft)) return false;
      if (!object.Equals(DisplayWSUS, other.DisplayWSUS)) return false;
      if (!object.Equals(DisplayWindowsUpdates, other.DisplayWindowsUpdates)) return false;
      if (!object.Equals(DisplayInstalledApplications, other.DisplayInstalledApplications)) return false;
      // DisplayPCMonitorVersion is one of the view switches. Like the others, null on one side and
      // a value on the other counts as a difference.
      if (!object.Equals(DisplayPCMonitorVersion, other.DisplayPCMonitorVersion)) return false;
      if (!object.Equals(DisplaySecurityCenter, other.DisplaySecurityCenter)) return false;
      // The Display* entries for session and power actions are compared independently of the
      // Allow* and Force* switches checked earlier. Showing an action and permitting it are
      // separate settings here.
      if (!object.Equals(DisplayLogin, other.DisplayLogin)) return false;
      if (!object.Equals(DisplayLock, other.DisplayLock)) return false;
      if (!object.Equals(DisplayLogoff, other.DisplayLogoff)) return false;
      if (!object.Equals(DisplayRestart, other.DisplayRestart)) return false;
      if (!object.Equals(DisplayShutDown, other.DisplayShutDown)) return false;
      if (!object.Equals(DisplayPowerOff, other.DisplayPowerOff)) return false;
      if (!object.Equals(DisplaySuspend, other.DisplaySuspend)) return false;
      if (!object.Equals(DisplayHibernate, other.DisplayHibernate)) return false;
      if (!object.Equals(DisplayWakeUp, other.DisplayWakeUp)) return false;
      if (!object.Equals(DisplayMaintenanceMode, other.DisplayMaintenanceMode)) return false;
      // EnableSyslog uses object.Equals, but every syslog setting after it uses !=. The server,
      // port, interval and each per-area report switch must all match for equality.
      if (!object.Equals(EnableSyslog, other.EnableSyslog)) return false;
      if (SyslogServer != other.SyslogServer) return false;
      if (SyslogPort != other.SyslogPort) return false;
      if (EnableSyslogReport != other.EnableSyslogReport) return false;
      if (SyslogReportIntervalMinutes != other.SyslogReportIntervalMinutes) return false;
      if (EnableSyslogProcessorReport != other.EnableSyslogProcessorReport) return false;
      if (EnableSyslogMemoryReport != other.EnableSyslogMemoryReport) return false;
      if (EnableSyslogDiskReport != other.EnableSyslogDiskReport) return false;
      if (EnableSyslogUsersReport != other.EnableSyslogUsersReport) return false;
      if (EnableSyslogNetworkReport != other.EnableSyslogNetworkReport) return false;
      if (EnableSyslogPingReport != other.EnableSyslogPingReport) return false;
      if (EnableSyslogPingResponseReport != other.EnableSyslogPingResponseReport) return false;
      // The custom report server and its port are compared even when SyslogReportUseCustomServer
      // is off. Leftover values therefore still count as a difference.
      if (SyslogReportUseCustomServer != other.SyslogReportUseCustomServer) return false;
      if (SyslogReportCustomServer != other.SyslogReportCustomServer) return false;
      if (SyslogReportCustomServerPort != other.SyslogReportCustomServerPort) return false;
      // The paging integration's enable switch uses object.Equals. Its service key and the four
      // severity switches (critical, elevated, normal, low) use != and must each match.
      if (!object.Equals(EnablePagerDuty, other.EnablePagerDuty)) return false;
      if (PagerDutyServiceKey != other.PagerDutyServiceKey) return false;
      if (PagerDutyCriticalNotifications != other.PagerDutyCriticalNotifications) return false;
      if (PagerDutyElevatedNotifications != other.PagerDutyElevatedNotifications) return false;
      if (PagerDutyNormalNotifications != other.PagerDutyNormalNotifications) return false;
      if (PagerDutyLowNotifications != other.PagerDutyLowNotifications) return false;
      // The first ticketing integration is compared in full: enable switch, account identity,
      // credential mode, credential, display name, email, and one ticket-creation switch per
      // severity.
      if (!object.Equals(EnableZendesk, other.EnableZendesk)) return false;
      if (ZendeskSubdomain != other.ZendeskSubdomain) return false;
      if (ZendeskUsername != other.ZendeskUsername) return false;
      if (ZendeskUsePassword != other.ZendeskUsePassword) return false;
      // Credentials are compared as stored values, so changing only a password or token makes two
      // otherwise identical policies unequal. The same holds for AutotaskPassword below.
      if (ZendeskPasswordOrAPIToken != other.ZendeskPasswordOrAPIToken) return false;
      if (ZendeskName != other.ZendeskName) return false;
      if (ZendeskEmail != other.ZendeskEmail) return false;
      if (ZendeskCreateCriticalTickets != other.ZendeskCreateCriticalTickets) return false;
      if (ZendeskCreateElevatedTickets != other.ZendeskCreateElevatedTickets) return false;
      if (ZendeskCreateNormalTickets != other.ZendeskCreateNormalTickets) return false;
      if (ZendeskCreateLowTickets != other.ZendeskCreateLowTickets) return false;
      // The second ticketing integration stores both an ID and a name for its account and its
      // queue. All four are compared, so an ID that matches beside a name that differs is still a
      // mismatch.
      if (!object.Equals(EnableAutotask, other.EnableAutotask)) return false;
      if (AutotaskAccountId != other.AutotaskAccountId) return false;
      if (AutotaskAccountName != other.AutotaskAccountName) return false;
      if (AutotaskQueueId != other.AutotaskQueueId) return false;
      if (AutotaskQueueName != other.AutotaskQueueName) return false;
      if (AutotaskUsername != other.AutotaskUsername) return false;
      if (AutotaskPassword != other.AutotaskPassword) return false;
      if (AutotaskCreateCriticalTickets != other.AutotaskCreateCriticalTickets) return false;
      if (AutotaskCreateElevatedTickets != other.AutotaskCreateElevatedTickets) return false;
      if (AutotaskCreateNormalTickets != other.AutotaskCreateNormalTickets) return false;
      if (AutotaskCreateLowTickets != other.AutotaskCreateLowTickets) return false;
      // DefineMaintenanceSchedule is compared before the schedule contents. A mismatch in the
      // switch alone returns false without examining the schedule.
      if (DefineMaintenanceSchedule != other.DefineMaintenanceSchedule) return false;
      // The collection is compared through its backing field's own Equals. That method is called
      // on this instance's maintenanceSchedule_, so the field must be non-null here or the call
      // throws. What counts as equal contents is decided by that field type's Equals.
      if(!maintenanceSchedule_.Equals(other.maintenanceSchedule_)) return false;
      if (!object.Equals(EnableEventLogFilters, other.EnableEventLogFilters)) return false;
      // The event-log filter collection follows the same rule as the maintenance schedule: it is
      // compared through its own Equals, and this side's field must be non-null. It is compared
      // even when EnableEventLogFilters is off.
      if(!eventLogFilters_.Equals(other.eventLogFilters_)) return false;
      // FileBrowsingEnabled uses object.Equals, while the hidden-item, preview, email, zip and
      // delete options after it use !=. Each of these is checked whatever state the master switch
      // is in.
      if (!object.Equals(FileBrowsingEnabled, other.FileBrowsingEnabled)) return false;
      if (FileBrowsingIncludeHiddenFolders != other.FileBrowsingIncludeHiddenFolders) return false;
      if (FileBrowsingIncludeHiddenFiles != other.FileBrowsingIncludeHiddenFiles) return false;
      if (FilePreviewEnabled != other.FilePreviewEnabled) return false;
      if (EmailFilesEnabled != other.EmailFilesEnabled) return false;
      if (ZipEmailedFile != other.ZipEmailedFile) return false;
      if (FileDeleteEnabled != other.FileDeleteEnabled) return false;
      // The outgoing email settings are all compared with !=: server, port, SSL, account name and
      // password, and sender address and name. Any single difference returns false.
      if (EmailServerAddress != other.EmailServerAddress) return false;
      if (EmailServerPort != other.EmailServerPort) return false;
      if (EmailUseSSL != other.EmailUseSSL) return false;
      if (EmailAccountUsername != other.EmailAccountUsername) return false;
      if (EmailAccountPassword != other.EmailAccountPassword) return false;
      if (EmailFromEmailAddress != other.EmailFromEmailAddress) return false;
      if (EmailFromName != other.EmailFromName) return false;
      // Every Priority* value is compared even when the SendNotification* switch it accompanies is
      // off. Two policies that differ only in the priority of a disabled notification are still
      // unequal.
      if (PrioritySendNotificationOnStartUp != other.PrioritySendNotificationOnStartUp) return false;
      if (PrioritySendNotificationOnShutDown != other.PrioritySendNotificationOnShutDown) return false;
      if (PrioritySendNotificationOnSuspend != other.PrioritySendNotificationOnSuspend) return false;
      if (PrioritySendNotificationOnWakeUp != other.PrioritySendNotificationOnWakeUp) return false;
      if (PrioritySendNotificationOnLowBattery != other.PrioritySendNotificationOnLowBattery) return false;
      if (PrioritySendNotificationOnUserLogin != other.PrioritySendNotificationOnUserLogin) return false;
      if (PrioritySendNotificationOnUserLogout != other.PrioritySendNotificationOnUserLogout) return false;
      if (PrioritySendNotificationWhenIPChanged != other.PrioritySendNotificationWhenIPChanged) return false;
      if (PrioritySendNotificationOnWindowsUpdates != other.PrioritySendNotificationOnWindowsUpdates) return false;
      if (PrioritySendNotificationOnApplicationInstall != other.PrioritySendNotificationOnApplicationInstall) return false;
      if (PrioritySendNotificationOnApplicationUninstall != other.PrioritySendNotificationOnApplicationUninstall) return false;
      if (PrioritySendNotificationOnUSBDeviceInsert != other.PrioritySendNotificationOnUSBDeviceInsert) return false;
      if (PrioritySendNotificationOnUSBDeviceRemove != other.PrioritySendNotificationOnUSBDeviceRemove) return false;
      if (PrioritySendNotificationOnSMARTWarning != other.PrioritySendNotificationOnSMARTWarning) return false;
      if (PrioritySendNotificationOnFirewallDisabled != other.PrioritySendNotificationOnFirewallDisabled) return false;
      if (PrioritySendNotificationOnAntivirusDisabled != other.PrioritySendNotificationOnAntivirusDisabled) return false;
      if (PrioritySendNotificationOnAntivirusOutOfDate != other.PrioritySendNotificationOnAntivirusOutOfDate) return false;
      if (PrioritySendNotificationOnLowMemory != other.PrioritySendNotificationOnLowMemory) return false;
      if (PrioritySendNotificationOnCPUUsage != other.PrioritySendNotificationOnCPUUsage) return false;
      if (PrioritySendNotificationOnBelowCPUUsage != other.PrioritySendNotificationOnBelowCPUUsage) return false;
      if (PrioritySendNotificationOnPortNotAccessible != other.PrioritySendNotificationOnPortNotAccessible) return false;
      if (PrioritySendNotificationOnServiceStop != other.PrioritySendNotificationOnServiceStop) return false;
      if (PrioritySendNotificationOnLowStorageSpaceSystem != other.PrioritySendNotificationOnLowStorageSpaceSystem) return false;
      if (PrioritySendNotificationOnLowStorageSpaceOther != other.PrioritySendNotificationOnLowStorageSpaceOther) return false;
      // The services_ collection uses the same field-level Equals rule as the other collections.
      // The action for automatically started services that are not running is compared next, as a
      // separate value.
      if(!services_.Equals(other.services_)) return false;
      if (AutomaticallyStartedServicesNotStartedAction != other.AutomaticallyStartedServicesNotStartedAction) return false;
      if (!object.Equals(SendNotificationOnProcesses, other.SendNotificationOnProcesses)) return false;
      // processConditions_ is compared whatever SendNotificationOnProcesses holds. The switch and
      // the list must both match.
      if(!processConditions_.Equals(other.processConditions_)) return false;
      if (!object.Equals(EnableSystemTrayIcon, other.EnableSystemTrayIcon)) return false;
      if (!object.Equals(RemoteControlAllowDisable, other.RemoteControlAllowDisable)) return false;
      if (!object.Equals(SendNotificationOnPerformanceCounters, other.SendNotificationOnPerformanceCounters)) return false;
      if (!object.Equals(KeepPerformanceCountersHistory, other.KeepPerformanceCountersHistory)) return false;
      // performanceCounters_ comes after its two switches, SendNotificationOnPerformanceCounters
      // and KeepPerformanceCountersHistory. All three must match.
      if(!performanceCounters_.Equals(other.performanceCounters_)) return false;
      // The reboot-required switch and its priority are paired. Both appear after the collection
      // checks, apart from the other notification pairs.
      if (!object.Equals(SendNotificationOnRebootRequired, other.SendNotificationOnRebootRequired)) return false;
      if (PrioritySendNotificationOnRebootRequired != other.PrioritySendNotificationOnRebootRequired) return false;
      // DisplayLocalIPAddresses is compared separately from DisplayIPAddress earlier in the
      // method. The two switches can differ independently.
      if (!object.Equals(DisplayLocalIPAddresses, other.DisplayLocalIPAddresses)) return false;
      // The remote desktop session options use != throughout. They cover notification, pop-up,
      // auto-lock, recording, clipboard and remote-mouse settings, and each one is a separate
      // condition for equality.
      if (RemoteDesktopSessionNotification != other.RemoteDesktopSessionNotification) return false;
      if (RemoteDesktopSessionNotificationEnableDefault != other.RemoteDesktopSessionNotificationEnableDefault) return false;
      if (RemoteDesktopSessionPopUp != other.RemoteDesktopSessionPopUp) return false;
      if (RemoteDesktopSessionPopUpHideInformationPanel != other.RemoteDesktopSessionPopUpHideInformationPanel) return false;
      if (RemoteDesktopSessionPopUpDisableDisconnectButton != other.RemoteDesktopSessionPopUpDisableDisconnectButton) return false;
      if (RemoteDesktopSessionAutoLock != other.RemoteDesktopSessionAutoLock) return false;
      if (RemoteDesktopSessionRecordingEnabled != other.RemoteDesktopSessionRecordingEnabled) return false;
      if (RemoteDesktopSessionRecordingEnforced != other.RemoteDesktopSessionRecordingEnforced) return false;
      if (RemoteDesktopSecureClipboardEnforced != other.RemoteDesktopSecureClipboardEnforced) return false;
      if (RemoteDesktopViewRemoteMouseEnabled != other.RemoteDesktopViewRemoteMouseEnabled) return false;
      // Reached only when every preceding check matched. A new property must get its own check
      // above, or two instances that differ only in it will compare equal. By the .NET equality
      // contract, instances equal here should also return equal hash codes.
      return true;
    }
  }
  #endregion
}

#endregion Designer generated code
