#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.GroupPolicies {

  #region Messages
  public sealed partial class GroupPolicyData : pb::IMessage<GroupPolicyData>, pb::IMessage, global::System.IEquatable<GroupPolicyData>, pb::IDeepCloneable<GroupPolicyData> {

    /// <summary>
    /// Marks the method as non-user code, so the debugger steps over it instead of into it when a
    /// caller hashes one of these messages, for example as a dictionary key.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The seed is 1, not 0, and each field that passes its test is XORed in. So a message with
      // every tested field at its default hashes to 1 XOR whatever the unconditional fields
      // contribute. XOR does not depend on order, so reordering these lines never changes the
      // result.
      int hash = 1;
      // Name.Length is read with no null check, so the Name property is expected to return a
      // non-null string. An empty Name is treated as the default and adds nothing, so empty and
      // never-assigned look the same to the hash.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // Zero counts as the default and is skipped. If Version is a whole-number type, a small
      // non-negative value hashes to itself, so Version 5 turns the seed of 1 into 1 ^ 5 = 4.
      if (Version != 0) hash ^= Version.GetHashCode();
      // Optional fields are tested on the backing field rather than the property. A null backing
      // field means unset and is skipped. Once set, the value is read through the property and
      // hashed whatever it holds.
      if (allowLogin_ != null) hash ^= AllowLogin.GetHashCode();
      if (allowLock_ != null) hash ^= AllowLock.GetHashCode();
      if (allowLogoff_ != null) hash ^= AllowLogoff.GetHashCode();
      if (allowRestart_ != null) hash ^= AllowRestart.GetHashCode();
      if (allowShutDown_ != null) hash ^= AllowShutDown.GetHashCode();
      if (allowPowerOff_ != null) hash ^= AllowPowerOff.GetHashCode();
      if (allowSuspend_ != null) hash ^= AllowSuspend.GetHashCode();
      if (allowHibernate_ != null) hash ^= AllowHibernate.GetHashCode();
      if (forceLogoff_ != null) hash ^= ForceLogoff.GetHashCode();
      if (forceRestart_ != null) hash ^= ForceRestart.GetHashCode();
      if (forceShutDown_ != null) hash ^= ForceShutDown.GetHashCode();
      if (forcePowerOff_ != null) hash ^= ForcePowerOff.GetHashCode();
      if (forceSuspend_ != null) hash ^= ForceSuspend.GetHashCode();
      if (forceHibernate_ != null) hash ^= ForceHibernate.GetHashCode();
      if (hideKnownSystemProcesses_ != null) hash ^= HideKnownSystemProcesses.GetHashCode();
      // EventLogEventsPerPage is an optional field like the flags around it, so it is hashed
      // whenever its backing field has been assigned, whatever number it carries.
      if (eventLogEventsPerPage_ != null) hash ^= EventLogEventsPerPage.GetHashCode();
      // The comparison with zero works the same whether UnitOfMeasure is a number or an
      // enumeration. Its zero value is treated as the default and cannot be told apart from an
      // unset one.
      if (UnitOfMeasure != 0) hash ^= UnitOfMeasure.GetHashCode();
      if (remoteDesktop_ != null) hash ^= RemoteDesktop.GetHashCode();
      if (remoteDesktopRequireConfirmation_ != null) hash ^= RemoteDesktopRequireConfirmation.GetHashCode();
      if (remoteDesktopRequireConfirmationAllowDefault_ != null) hash ^= RemoteDesktopRequireConfirmationAllowDefault.GetHashCode();
      if (webCam_ != null) hash ^= WebCam.GetHashCode();
      if (screenView_ != null) hash ^= ScreenView.GetHashCode();
      if (userChat_ != null) hash ^= UserChat.GetHashCode();
      if (userSupportRequest_ != null) hash ^= UserSupportRequest.GetHashCode();
      if (monitorPing_ != null) hash ^= MonitorPing.GetHashCode();
      // PingServer sits among the optional fields but follows the string rule: only a non-empty
      // value contributes.
      if (PingServer.Length != 0) hash ^= PingServer.GetHashCode();
      // Every send-notification switch here is an optional field. The matching priority numbers
      // are hashed in their own block further down rather than next to each switch, which makes no
      // difference to an XOR result.
      if (sendNotificationWhenOffline_ != null) hash ^= SendNotificationWhenOffline.GetHashCode();
      if (sendNotificationOnStartUp_ != null) hash ^= SendNotificationOnStartUp.GetHashCode();
      if (sendNotificationOnShutDown_ != null) hash ^= SendNotificationOnShutDown.GetHashCode();
      if (sendNotificationOnSuspend_ != null) hash ^= SendNotificationOnSuspend.GetHashCode();
      if (sendNotificationOnWakeUp_ != null) hash ^= SendNotificationOnWakeUp.GetHashCode();
      if (sendNotificationOnLowBattery_ != null) hash ^= SendNotificationOnLowBattery.GetHashCode();
      if (sendNotificationOnUserLogin_ != null) hash ^= SendNotificationOnUserLogin.GetHashCode();
      if (sendNotificationOnUserLogout_ != null) hash ^= SendNotificationOnUserLogout.GetHashCode();
      if (sendNotificationWhenIPChanged_ != null) hash ^= SendNotificationWhenIPChanged.GetHashCode();
      if (sendNotificationOnWindowsUpdates_ != null) hash ^= SendNotificationOnWindowsUpdates.GetHashCode();
      if (sendNotificationOnWindowsUpdatesIgnoreImportant_ != null) hash ^= SendNotificationOnWindowsUpdatesIgnoreImportant.GetHashCode();
      if (sendNotificationOnApplicationInstall_ != null) hash ^= SendNotificationOnApplicationInstall.GetHashCode();
      if (sendNotificationOnApplicationUninstall_ != null) hash ^= SendNotificationOnApplicationUninstall.GetHashCode();
      if (sendNotificationOnUSBDeviceInsert_ != null) hash ^= SendNotificationOnUSBDeviceInsert.GetHashCode();
      if (sendNotificationOnUSBDeviceRemove_ != null) hash ^= SendNotificationOnUSBDeviceRemove.GetHashCode();
      if (sendNotificationOnSMARTWarning_ != null) hash ^= SendNotificationOnSMARTWarning.GetHashCode();
      if (sendNotificationOnAntivirusDisabled_ != null) hash ^= SendNotificationOnAntivirusDisabled.GetHashCode();
      if (sendNotificationOnAntivirusOutOfDate_ != null) hash ^= SendNotificationOnAntivirusOutOfDate.GetHashCode();
      if (sendNotificationOnFirewallDisabled_ != null) hash ^= SendNotificationOnFirewallDisabled.GetHashCode();
      if (sendNotificationOnServiceStop_ != null) hash ^= SendNotificationOnServiceStop.GetHashCode();
      // A value of zero minutes adds nothing, the same as an unset value. The percentage and
      // interval thresholds below behave the same way, so 0 can never be told apart from not
      // configured.
      if (NotificationOnServiceStopMinutes != 0) hash ^= NotificationOnServiceStopMinutes.GetHashCode();
      if (sendNotificationOnLowMemory_ != null) hash ^= SendNotificationOnLowMemory.GetHashCode();
      if (LowMemoryPercentage != 0) hash ^= LowMemoryPercentage.GetHashCode();
      if (LowMemoryTimeInterval != 0) hash ^= LowMemoryTimeInterval.GetHashCode();
      if (sendNotificationOnCPUUsage_ != null) hash ^= SendNotificationOnCPUUsage.GetHashCode();
      if (CPUUsagePercentage != 0) hash ^= CPUUsagePercentage.GetHashCode();
      if (CPUUsageTimeInterval != 0) hash ^= CPUUsageTimeInterval.GetHashCode();
      if (sendNotificationOnBelowCPUUsage_ != null) hash ^= SendNotificationOnBelowCPUUsage.GetHashCode();
      if (BelowCPUUsagePercentage != 0) hash ^= BelowCPUUsagePercentage.GetHashCode();
      if (BelowCPUUsageTimeInterval != 0) hash ^= BelowCPUUsageTimeInterval.GetHashCode();
      if (sendNotificationOnPortNotAccessible_ != null) hash ^= SendNotificationOnPortNotAccessible.GetHashCode();
      if (PortInterval != 0) hash ^= PortInterval.GetHashCode();
      // Plain bool fields are compared with false, so only true contributes. Boolean true hashes
      // to 1, so if only this flag were set, the seed of 1 would become 1 ^ 1 = 0.
      if (SendNotificationOnLowStorageSpaceSystem != false) hash ^= SendNotificationOnLowStorageSpaceSystem.GetHashCode();
      // LowStorageSpaceSystem uses the optional null test, while the send switch above and the
      // percentage switch below are plain bools. Changing a field's kind in the message means
      // changing its test on this line to match.
      if (lowStorageSpaceSystem_ != null) hash ^= LowStorageSpaceSystem.GetHashCode();
      // LowStorageSpaceSystemPercentage is compared with false, so it is a bool switch, not a
      // number, and only its true state affects the hash.
      if (LowStorageSpaceSystemPercentage != false) hash ^= LowStorageSpaceSystemPercentage.GetHashCode();
      if (SendNotificationOnLowStorageSpaceOther != false) hash ^= SendNotificationOnLowStorageSpaceOther.GetHashCode();
      if (lowStorageSpaceOther_ != null) hash ^= LowStorageSpaceOther.GetHashCode();
      if (LowStorageSpaceOtherPercentage != false) hash ^= LowStorageSpaceOtherPercentage.GetHashCode();
      if (DisableLocalStorageNotifications != false) hash ^= DisableLocalStorageNotifications.GetHashCode();
      // The Display block that follows has one optional field per line, each included only when
      // its backing field is non-null. A Display field with no line here never affects the hash.
      if (displayCPU_ != null) hash ^= DisplayCPU.GetHashCode();
      if (displayMemory_ != null) hash ^= DisplayMemory.GetHashCode();
      if (displayIPAddress_ != null) hash ^= DisplayIPAddress.GetHashCode();
      if (displayPing_ != null) hash ^= DisplayPing.GetHashCode();
      if (displayAssets_ != null) hash ^= DisplayAssets.GetHashCode();
      if (displayNotes_ != null) hash ^= DisplayNotes.GetHashCode();
      if (displayHardwareInformation_ != null) hash ^= DisplayHardwareInformation.GetHashCode();
      if (displayNetwork_ != null) hash ^= DisplayNetwork.GetHashCode();
      if (displayPorts_ != null) hash ^= DisplayPorts.GetHashCode();
      if (displayPingResponses_ != null) hash ^= DisplayPingResponses.GetHashCode();
      if (displayHardDisks_ != null) hash ^= DisplayHardDisks.GetHashCode();
      if (displayPrinters_ != null) hash ^= DisplayPrinters.GetHashCode();
      if (displayServices_ != null) hash ^= DisplayServices.GetHashCode();
      if (displayProcesses_ != null) hash ^= DisplayProcesses.GetHashCode();
      if (displayCertificates_ != null) hash ^= DisplayCertificates.GetHashCode();
      if (displayWebSites_ != null) hash ^= DisplayWebSites.GetHashCode();
      if (displayScheduledTasks_ != null) hash ^= DisplayScheduledTasks.GetHashCode();
      if (displayPerformanceCounters_ != null) hash ^= DisplayPerformanceCounters.GetHashCode();
      if (displayUsers_ != null) hash ^= DisplayUsers.GetHashCode();
      if (displayUserChats_ != null) hash ^= DisplayUserChats.GetHashCode();
      if (displayLiveScreen_ != null) hash ^= DisplayLiveScreen.GetHashCode();
      if (displayWebCam_ != null) hash ^= DisplayWebCam.GetHashCode();
      if (displayEventLog_ != null) hash ^= DisplayEventLog.GetHashCode();
      if (displayTerminal_ != null) hash ^= DisplayTerminal.GetHashCode();
      if (displayPowerShell_ != null) hash ^= DisplayPowerShell.GetHashCode();
      if (displayScripts_ != null) hash ^= DisplayScripts.GetHashCode();
      if (displayRemoteDesktop_ != null) hash ^= DisplayRemoteDesktop.GetHashCode();
      if (displayIIS_ != null) hash ^= DisplayIIS.GetHashCode();
      if (displayActiveDirectory_ != null) hash ^= DisplayActiveDirectory.GetHashCode();
      if (displayExchange_ != null) hash ^= DisplayExchange.GetHashCode();
      if (displayHyperV_ != null) hash ^= DisplayHyperV.GetHashCode();
      if (displayVMware_ != null) hash ^= DisplayVMware.GetHashCode();
      if (displaySqlServer_ != null) hash ^= DisplaySqlServer.GetHashCode();
      if (displayXenServer_ != null) hash ^= DisplayXenServer.GetHashCode();
      if (displayAmazon_ != null) hash ^= DisplayAmazon.GetHashCode();
      if (displayAzure_ != null) hash ^= DisplayAzure.GetHashCode();
      if (displaySNMP_ != null) hash ^= DisplaySNMP.GetHashCode();
      if (displayWindowsServerBackup_ != null) hash ^= DisplayWindowsServerBackup.GetHashCode();
      if (displaySCOM_ != null) hash ^= DisplaySCOM.GetHashCode();
      if (displayERA_ != null) hash ^= DisplayERA.GetHashCode();
      if (displayStorageCraft_ != null) hash ^= DisplayStorageCraft.GetHashCode();
      if (displayWSUS_ != null) hash ^= DisplayWSUS.GetHashCode();
      if (displayWindowsUpdates_ != null) hash ^= DisplayWindowsUpdates.GetHashCode();
      if (displayInstalledApplications_ != null) hash ^= DisplayInstalledApplications.GetHashCode();
      if (displayPCMonitorVersion_ != null) hash ^= DisplayPCMonitorVersion.GetHashCode();
      if (displaySecurityCenter_ != null) hash ^= DisplaySecurityCenter.GetHashCode();
      if (displayLogin_ != null) hash ^= DisplayLogin.GetHashCode();
      if (displayLock_ != null) hash ^= DisplayLock.GetHashCode();
      if (displayLogoff_ != null) hash ^= DisplayLogoff.GetHashCode();
      if (displayRestart_ != null) hash ^= DisplayRestart.GetHashCode();
      if (displayShutDown_ != null) hash ^= DisplayShutDown.GetHashCode();
      if (displayPowerOff_ != null) hash ^= DisplayPowerOff.GetHashCode();
      if (displaySuspend_ != null) hash ^= DisplaySuspend.GetHashCode();
      if (displayHibernate_ != null) hash ^= DisplayHibernate.GetHashCode();
      if (displayWakeUp_ != null) hash ^= DisplayWakeUp.GetHashCode();
      if (displayMaintenanceMode_ != null) hash ^= DisplayMaintenanceMode.GetHashCode();
      // The syslog group mixes kinds. The enable switch is optional, the server names are strings,
      // ports and the interval are numbers, and the per-report switches are plain bools. Each uses
      // its own default test.
      if (enableSyslog_ != null) hash ^= EnableSyslog.GetHashCode();
      if (SyslogServer.Length != 0) hash ^= SyslogServer.GetHashCode();
      if (SyslogPort != 0) hash ^= SyslogPort.GetHashCode();
      if (EnableSyslogReport != false) hash ^= EnableSyslogReport.GetHashCode();
      if (SyslogReportIntervalMinutes != 0) hash ^= SyslogReportIntervalMinutes.GetHashCode();
      if (EnableSyslogProcessorReport != false) hash ^= EnableSyslogProcessorReport.GetHashCode();
      if (EnableSyslogMemoryReport != false) hash ^= EnableSyslogMemoryReport.GetHashCode();
      if (EnableSyslogDiskReport != false) hash ^= EnableSyslogDiskReport.GetHashCode();
      if (EnableSyslogUsersReport != false) hash ^= EnableSyslogUsersReport.GetHashCode();
      if (EnableSyslogNetworkReport != false) hash ^= EnableSyslogNetworkReport.GetHashCode();
      if (EnableSyslogPingReport != false) hash ^= EnableSyslogPingReport.GetHashCode();
      if (EnableSyslogPingResponseReport != false) hash ^= EnableSyslogPingResponseReport.GetHashCode();
      if (SyslogReportUseCustomServer != false) hash ^= SyslogReportUseCustomServer.GetHashCode();
      if (SyslogReportCustomServer.Length != 0) hash ^= SyslogReportCustomServer.GetHashCode();
      if (SyslogReportCustomServerPort != 0) hash ^= SyslogReportCustomServerPort.GetHashCode();
      // Each external-service group starts with an optional enable switch, followed by plain
      // strings and bools. The string fields, including keys and passwords, are hashed only when
      // non-empty. They are hashed regardless of whether the enable switch is set.
      if (enablePagerDuty_ != null) hash ^= EnablePagerDuty.GetHashCode();
      if (PagerDutyServiceKey.Length != 0) hash ^= PagerDutyServiceKey.GetHashCode();
      if (PagerDutyCriticalNotifications != false) hash ^= PagerDutyCriticalNotifications.GetHashCode();
      if (PagerDutyElevatedNotifications != false) hash ^= PagerDutyElevatedNotifications.GetHashCode();
      if (PagerDutyNormalNotifications != false) hash ^= PagerDutyNormalNotifications.GetHashCode();
      if (PagerDutyLowNotifications != false) hash ^= PagerDutyLowNotifications.GetHashCode();
      // This group follows the same pattern: an optional enable switch, then strings skipped when
      // empty and per-priority switches that count only when true.
      if (enableZendesk_ != null) hash ^= EnableZendesk.GetHashCode();
      if (ZendeskSubdomain.Length != 0) hash ^= ZendeskSubdomain.GetHashCode();
      if (ZendeskUsername.Length != 0) hash ^= ZendeskUsername.GetHashCode();
      if (ZendeskUsePassword != false) hash ^= ZendeskUsePassword.GetHashCode();
      if (ZendeskPasswordOrAPIToken.Length != 0) hash ^= ZendeskPasswordOrAPIToken.GetHashCode();
      if (ZendeskName.Length != 0) hash ^= ZendeskName.GetHashCode();
      if (ZendeskEmail.Length != 0) hash ^= ZendeskEmail.GetHashCode();
      if (ZendeskCreateCriticalTickets != false) hash ^= ZendeskCreateCriticalTickets.GetHashCode();
      if (ZendeskCreateElevatedTickets != false) hash ^= ZendeskCreateElevatedTickets.GetHashCode();
      if (ZendeskCreateNormalTickets != false) hash ^= ZendeskCreateNormalTickets.GetHashCode();
      if (ZendeskCreateLowTickets != false) hash ^= ZendeskCreateLowTickets.GetHashCode();
      // Here too, identifiers, names and credentials are strings tested by length, and the four
      // per-priority switches are plain bools.
      if (enableAutotask_ != null) hash ^= EnableAutotask.GetHashCode();
      if (AutotaskAccountId.Length != 0) hash ^= AutotaskAccountId.GetHashCode();
      if (AutotaskAccountName.Length != 0) hash ^= AutotaskAccountName.GetHashCode();
      if (AutotaskQueueId.Length != 0) hash ^= AutotaskQueueId.GetHashCode();
      if (AutotaskQueueName.Length != 0) hash ^= AutotaskQueueName.GetHashCode();
      if (AutotaskUsername.Length != 0) hash ^= AutotaskUsername.GetHashCode();
      if (AutotaskPassword.Length != 0) hash ^= AutotaskPassword.GetHashCode();
      if (AutotaskCreateCriticalTickets != false) hash ^= AutotaskCreateCriticalTickets.GetHashCode();
      if (AutotaskCreateElevatedTickets != false) hash ^= AutotaskCreateElevatedTickets.GetHashCode();
      if (AutotaskCreateNormalTickets != false) hash ^= AutotaskCreateNormalTickets.GetHashCode();
      if (AutotaskCreateLowTickets != false) hash ^= AutotaskCreateLowTickets.GetHashCode();
      // DefineMaintenanceSchedule adds only its own true value. The schedule on the next line is
      // hashed whether or not this switch is on.
      if (DefineMaintenanceSchedule != false) hash ^= DefineMaintenanceSchedule.GetHashCode();
      // maintenanceSchedule_ is hashed with no null or empty test, so it must never be null here.
      // A null would throw NullReferenceException instead of being skipped.
      hash ^= maintenanceSchedule_.GetHashCode();
      if (enableEventLogFilters_ != null) hash ^= EnableEventLogFilters.GetHashCode();
      // Like the schedule, the filter field is always folded in, whatever EnableEventLogFilters
      // holds. Its contribution comes from that field's own GetHashCode.
      hash ^= eventLogFilters_.GetHashCode();
      // The file-browsing group has an optional main switch, followed by plain bools that count
      // only when true.
      if (fileBrowsingEnabled_ != null) hash ^= FileBrowsingEnabled.GetHashCode();
      if (FileBrowsingIncludeHiddenFolders != false) hash ^= FileBrowsingIncludeHiddenFolders.GetHashCode();
      if (FileBrowsingIncludeHiddenFiles != false) hash ^= FileBrowsingIncludeHiddenFiles.GetHashCode();
      if (FilePreviewEnabled != false) hash ^= FilePreviewEnabled.GetHashCode();
      if (EmailFilesEnabled != false) hash ^= EmailFilesEnabled.GetHashCode();
      if (ZipEmailedFile != false) hash ^= ZipEmailedFile.GetHashCode();
      if (FileDeleteEnabled != false) hash ^= FileDeleteEnabled.GetHashCode();
      // Mail-server settings follow the string, number and bool rules. A port of 0 or EmailUseSSL
      // set to false counts as default and adds nothing.
      if (EmailServerAddress.Length != 0) hash ^= EmailServerAddress.GetHashCode();
      if (EmailServerPort != 0) hash ^= EmailServerPort.GetHashCode();
      if (EmailUseSSL != false) hash ^= EmailUseSSL.GetHashCode();
      if (EmailAccountUsername.Length != 0) hash ^= EmailAccountUsername.GetHashCode();
      if (EmailAccountPassword.Length != 0) hash ^= EmailAccountPassword.GetHashCode();
      if (EmailFromEmailAddress.Length != 0) hash ^= EmailFromEmailAddress.GetHashCode();
      if (EmailFromName.Length != 0) hash ^= EmailFromName.GetHashCode();
      // Priority fields are compared with zero, so the zero priority value counts as unset. Each
      // priority is hashed separately from its send switch, so changing only a priority can change
      // the hash.
      if (PrioritySendNotificationOnStartUp != 0) hash ^= PrioritySendNotificationOnStartUp.GetHashCode();
      if (PrioritySendNotificationOnShutDown != 0) hash ^= PrioritySendNotificationOnShutDown.GetHashCode();
      if (PrioritySendNotificationOnSuspend != 0) hash ^= PrioritySendNotificationOnSuspend.GetHashCode();
      if (PrioritySendNotificationOnWakeUp != 0) hash ^= PrioritySendNotificationOnWakeUp.GetHashCode();
      if (PrioritySendNotificationOnLowBattery != 0) hash ^= PrioritySendNotificationOnLowBattery.GetHashCode();
      if (PrioritySendNotificationOnUserLogin != 0) hash ^= PrioritySendNotificationOnUserLogin.GetHashCode();
      if (PrioritySendNotificationOnUserLogout != 0) hash ^= PrioritySendNotificationOnUserLogout.GetHashCode();
      if (PrioritySendNotificationWhenIPChanged != 0) hash ^= PrioritySendNotificationWhenIPChanged.GetHashCode();
      if (PrioritySendNotificationOnWindowsUpdates != 0) hash ^= PrioritySendNotificationOnWindowsUpdates.GetHashCode();
      if (PrioritySendNotificationOnApplicationInstall != 0) hash ^= PrioritySendNotificationOnApplicationInstall.GetHashCode();
      if (PrioritySendNotificationOnApplicationUninstall != 0) hash ^= PrioritySendNotificationOnApplicationUninstall.GetHashCode();
      if (PrioritySendNotificationOnUSBDeviceInsert != 0) hash ^= PrioritySendNotificationOnUSBDeviceInsert.GetHashCode();
      if (PrioritySendNotificationOnUSBDeviceRemove != 0) hash ^= PrioritySendNotificationOnUSBDeviceRemove.GetHashCode();
      if (PrioritySendNotificationOnSMARTWarning != 0) hash ^= PrioritySendNotificationOnSMARTWarning.GetHashCode();
      if (PrioritySendNotificationOnFirewallDisabled != 0) hash ^= PrioritySendNotificationOnFirewallDisabled.GetHashCode();
      if (PrioritySendNotificationOnAntivirusDisabled != 0) hash ^= PrioritySendNotificationOnAntivirusDisabled.GetHashCode();
      if (PrioritySendNotificationOnAntivirusOutOfDate != 0) hash ^= PrioritySendNotificationOnAntivirusOutOfDate.GetHashCode();
      if (PrioritySendNotificationOnLowMemory != 0) hash ^= PrioritySendNotificationOnLowMemory.GetHashCode();
      if (PrioritySendNotificationOnCPUUsage != 0) hash ^= PrioritySendNotificationOnCPUUsage.GetHashCode();
      if (PrioritySendNotificationOnBelowCPUUsage != 0) hash ^= PrioritySendNotificationOnBelowCPUUsage.GetHashCode();
      if (PrioritySendNotificationOnPortNotAccessible != 0) hash ^= PrioritySendNotificationOnPortNotAccessible.GetHashCode();
      if (PrioritySendNotificationOnServiceStop != 0) hash ^= PrioritySendNotificationOnServiceStop.GetHashCode();
      if (PrioritySendNotificationOnLowStorageSpaceSystem != 0) hash ^= PrioritySendNotificationOnLowStorageSpaceSystem.GetHashCode();
      if (PrioritySendNotificationOnLowStorageSpaceOther != 0) hash ^= PrioritySendNotificationOnLowStorageSpaceOther.GetHashCode();
      // services_ is folded in with no check, like the other four unconditional fields. Its
      // position between the priority numbers and the action setting has no effect on the result.
      hash ^= services_.GetHashCode();
      // The zero value of this action setting is skipped, so the action at zero cannot be told
      // apart from an unset action.
      if (AutomaticallyStartedServicesNotStartedAction != 0) hash ^= AutomaticallyStartedServicesNotStartedAction.GetHashCode();
      // SendNotificationOnProcesses is optional, but the condition list on the next line is hashed
      // independently of it.
      if (sendNotificationOnProcesses_ != null) hash ^= SendNotificationOnProcesses.GetHashCode();
      // processConditions_ is always included, so conditions kept while the switch above is unset
      // or off can still change the hash.
      hash ^= processConditions_.GetHashCode();
      if (enableSystemTrayIcon_ != null) hash ^= EnableSystemTrayIcon.GetHashCode();
      if (remoteControlAllowDisable_ != null) hash ^= RemoteControlAllowDisable.GetHashCode();
      if (sendNotificationOnPerformanceCounters_ != null) hash ^= SendNotificationOnPerformanceCounters.GetHashCode();
      if (keepPerformanceCountersHistory_ != null) hash ^= KeepPerformanceCountersHistory.GetHashCode();
      // performanceCounters_ is included unconditionally, whatever the two optional
      // performance-counter switches before it hold.
      hash ^= performanceCounters_.GetHashCode();
      if (sendNotificationOnRebootRequired_ != null) hash ^= SendNotificationOnRebootRequired.GetHashCode();
      // This priority sits beside its switch instead of in the priority block above. Because XOR
      // ignores order, the placement does not change the value.
      if (PrioritySendNotificationOnRebootRequired != 0) hash ^= PrioritySendNotificationOnRebootRequired.GetHashCode();
      // DisplayLocalIPAddresses is kept apart from the other Display fields but uses the same null
      // test on its backing field.
      if (displayLocalIPAddresses_ != null) hash ^= DisplayLocalIPAddresses.GetHashCode();
      // The remote-desktop session options close the list as plain bools, each contributing only
      // when true.
      if (RemoteDesktopSessionNotification != false) hash ^= RemoteDesktopSessionNotification.GetHashCode();
      if (RemoteDesktopSessionNotificationEnableDefault != false) hash ^= RemoteDesktopSessionNotificationEnableDefault.GetHashCode();
      if (RemoteDesktopSessionPopUp != false) hash ^= RemoteDesktopSessionPopUp.GetHashCode();
      if (RemoteDesktopSessionPopUpHideInformationPanel != false) hash ^= RemoteDesktopSessionPopUpHideInformationPanel.GetHashCode();
      if (RemoteDesktopSessionPopUpDisableDisconnectButton != false) hash ^= RemoteDesktopSessionPopUpDisableDisconnectButton.GetHashCode();
      if (RemoteDesktopSessionAutoLock != false) hash ^= RemoteDesktopSessionAutoLock.GetHashCode();
      if (RemoteDesktopSessionRecordingEnabled != false) hash ^= RemoteDesktopSessionRecordingEnabled.GetHashCode();
      if (RemoteDesktopSessionRecordingEnforced != false) hash ^= RemoteDesktopSessionRecordingEnforced.GetHashCode();
      if (RemoteDesktopSecureClipboardEnforced != false) hash ^= RemoteDesktopSecureClipboardEnforced.GetHashCode();
      if (RemoteDesktopViewRemoteMouseEnabled != false) hash ^= RemoteDesktopViewRemoteMouseEnabled.GetHashCode();
      // The raw XOR value is returned with no final mixing, so fields with equal hashes cancel.
      // Two plain bools that are both true contribute 1 ^ 1 = 0 together, the same as both false.
      return hash;
    }

    /// <summary>
    /// Same debugger marking as on GetHashCode, so stepping skips this method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // The message is rendered as JSON through the library's diagnostic formatter, giving
      // readable output for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
  }

  #endregion

}

#endregion Designer generated code
