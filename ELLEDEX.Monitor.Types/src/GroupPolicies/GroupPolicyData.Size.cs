/*
 * Computes how many bytes a GroupPolicyData message takes in protobuf binary form. It adds the tag
 * length plus the payload size for each field that holds a non-default value. Scalar fields are
 * skipped at zero, false or the empty string. Message fields are skipped when their backing field
 * is null. Repeated fields use their own size routine with a codec made for that field.
 * Google.Protobuf uses CalculateSize to size output buffers and to write the length prefix when
 * this message sits inside another, so the total must match the bytes the serializer writes.
 * Nothing is cached, so every call walks every field again.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
namespace ELLEDEX.Monitor.Types.GroupPolicies {
  public sealed partial class GroupPolicyData : IMessage<GroupPolicyData>, System.IEquatable<GroupPolicyData>, IDeepCloneable<GroupPolicyData> {
    /// <summary>
    /// Implements IMessage.CalculateSize. The small constant before each Compute call is the
    /// encoded tag length. A tag is the varint of the field number shifted left three bits, with
    /// the wire type in the low bits. It takes one byte for field numbers 1 to 15 and two bytes for
    /// 16 to 2047. If a field number in the schema moved across 15, the constant here would have to
    /// change with it, or this count would no longer match the bytes written.
    /// </summary>
    public int CalculateSize() {
      // Starting at zero means a message with every field at its default measures 0 bytes, which
      // is a valid encoding of an empty message.
      int size = 0;
      // Proto3 singular string rule: the empty string is the default, is not written, and adds
      // nothing. Length here counts UTF-16 chars, but ComputeStringSize counts the UTF-8 bytes
      // plus the varint length prefix in front of them.
      if (Name.Length != 0) {
        // Example: Name "abc" costs 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5. A single char
        // such as é is one UTF-16 char but two UTF-8 bytes, so it costs 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Int32 fields are varints. Version 5 adds 1 + 1 = 2 bytes and 300 adds 1 + 2 = 3. A
      // negative value is sign-extended to 10 bytes, so -1 would add 11 here.
      if (Version != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      // Message-typed fields are tested on the backing field, not on the property, so presence
      // depends only on whether an instance is assigned. A present but empty submessage still
      // costs its tag plus a zero length byte, here 1 + 1 = 2. This keeps "set to default"
      // distinct from "unset".
      if (allowLogin_ != null) {
        // ComputeMessageSize calls the submessage's own CalculateSize and adds the varint length
        // of that result, so sizing recurses through nested messages.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllowLogin);
      }
      if (allowLock_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllowLock);
      }
      if (allowLogoff_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllowLogoff);
      }
      if (allowRestart_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllowRestart);
      }
      if (allowShutDown_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllowShutDown);
      }
      if (allowPowerOff_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllowPowerOff);
      }
      if (allowSuspend_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllowSuspend);
      }
      if (allowHibernate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllowHibernate);
      }
      // The Force group follows the same presence rule as the Allow group above. Each assigned
      // submessage adds a one-byte tag plus its length-prefixed contents.
      if (forceLogoff_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForceLogoff);
      }
      if (forceRestart_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForceRestart);
      }
      if (forceShutDown_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForceShutDown);
      }
      if (forcePowerOff_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForcePowerOff);
      }
      if (forceSuspend_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForceSuspend);
      }
      // From here on the tags take two bytes, so these fields have numbers of 16 or more.
      // ForceHibernate is the first of them, and an assigned but empty ForceHibernate costs 2 + 1
      // = 3.
      if (forceHibernate_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForceHibernate);
      }
      if (hideKnownSystemProcesses_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HideKnownSystemProcesses);
      }
      // Although the name suggests a count, this field is message-typed, so it is sized by
      // presence and not by a zero test.
      if (eventLogEventsPerPage_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EventLogEventsPerPage);
      }
      // Same zero-skip rule as Version, but with a two-byte tag: UnitOfMeasure 1 adds 2 + 1 = 3
      // bytes.
      if (UnitOfMeasure != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnitOfMeasure);
      }
      if (remoteDesktop_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteDesktop);
      }
      // Each remote desktop confirmation switch is sized on its own. A null parent switch does not
      // remove the bytes of the more specific ones next to it.
      if (remoteDesktopRequireConfirmation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteDesktopRequireConfirmation);
      }
      if (remoteDesktopRequireConfirmationAllowDefault_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteDesktopRequireConfirmationAllowDefault);
      }
      if (webCam_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WebCam);
      }
      if (screenView_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScreenView);
      }
      if (userChat_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserChat);
      }
      if (userSupportRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserSupportRequest);
      }
      if (monitorPing_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MonitorPing);
      }
      // PingServer follows the string rule with a two-byte tag, so a 9-character ASCII host name
      // adds 2 + 1 + 9 = 12. A string longer than 127 UTF-8 bytes needs a two-byte length prefix,
      // adding one more byte.
      if (PingServer.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PingServer);
      }
      // Each notification switch is sized independently. A null switch drops only its own bytes,
      // not the matching Priority field counted further down.
      if (sendNotificationWhenOffline_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationWhenOffline);
      }
      if (sendNotificationOnStartUp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnStartUp);
      }
      if (sendNotificationOnShutDown_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnShutDown);
      }
      if (sendNotificationOnSuspend_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnSuspend);
      }
      if (sendNotificationOnWakeUp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnWakeUp);
      }
      if (sendNotificationOnLowBattery_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnLowBattery);
      }
      if (sendNotificationOnUserLogin_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnUserLogin);
      }
      if (sendNotificationOnUserLogout_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnUserLogout);
      }
      if (sendNotificationWhenIPChanged_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationWhenIPChanged);
      }
      if (sendNotificationOnWindowsUpdates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnWindowsUpdates);
      }
      if (sendNotificationOnWindowsUpdatesIgnoreImportant_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnWindowsUpdatesIgnoreImportant);
      }
      if (sendNotificationOnApplicationInstall_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnApplicationInstall);
      }
      if (sendNotificationOnApplicationUninstall_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnApplicationUninstall);
      }
      if (sendNotificationOnUSBDeviceInsert_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnUSBDeviceInsert);
      }
      if (sendNotificationOnUSBDeviceRemove_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnUSBDeviceRemove);
      }
      if (sendNotificationOnSMARTWarning_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnSMARTWarning);
      }
      if (sendNotificationOnAntivirusDisabled_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnAntivirusDisabled);
      }
      if (sendNotificationOnAntivirusOutOfDate_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnAntivirusOutOfDate);
      }
      if (sendNotificationOnFirewallDisabled_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnFirewallDisabled);
      }
      if (sendNotificationOnServiceStop_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnServiceStop);
      }
      // Int32 settings sit between the message-typed switches and are counted only when non-zero.
      // As a result, a value of 0 cannot be told apart from an unset field after a round trip.
      if (NotificationOnServiceStopMinutes != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NotificationOnServiceStopMinutes);
      }
      // Low memory has one switch and two thresholds. The thresholds are counted whenever they are
      // non-zero, even if the switch is null.
      if (sendNotificationOnLowMemory_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnLowMemory);
      }
      if (LowMemoryPercentage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LowMemoryPercentage);
      }
      if (LowMemoryTimeInterval != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LowMemoryTimeInterval);
      }
      // CPU usage repeats the switch-plus-two-int32 pattern. A percentage of 90 adds 2 + 1 = 3
      // bytes, while an interval of 300 needs a two-byte varint and adds 4.
      if (sendNotificationOnCPUUsage_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnCPUUsage);
      }
      if (CPUUsagePercentage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CPUUsagePercentage);
      }
      if (CPUUsageTimeInterval != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CPUUsageTimeInterval);
      }
      if (sendNotificationOnBelowCPUUsage_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnBelowCPUUsage);
      }
      if (BelowCPUUsagePercentage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BelowCPUUsagePercentage);
      }
      if (BelowCPUUsageTimeInterval != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BelowCPUUsageTimeInterval);
      }
      // PortInterval is counted apart from its switch. Any non-zero interval adds at least 3
      // bytes.
      if (sendNotificationOnPortNotAccessible_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnPortNotAccessible);
      }
      if (PortInterval != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PortInterval);
      }
      // Plain bool fields: false is the default and is omitted. True is a one-byte varint, so each
      // set flag costs exactly 2 tag bytes + 1 = 3.
      if (SendNotificationOnLowStorageSpaceSystem != false) {
        size += 2 + 1;
      }
      if (lowStorageSpaceSystem_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LowStorageSpaceSystem);
      }
      // This field is a bool, sized like the flags around it: true adds 3 bytes and false adds
      // none.
      if (LowStorageSpaceSystemPercentage != false) {
        size += 2 + 1;
      }
      if (SendNotificationOnLowStorageSpaceOther != false) {
        size += 2 + 1;
      }
      if (lowStorageSpaceOther_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LowStorageSpaceOther);
      }
      if (LowStorageSpaceOtherPercentage != false) {
        size += 2 + 1;
      }
      if (DisableLocalStorageNotifications != false) {
        size += 2 + 1;
      }
      // Every display setting in this run is message-typed. Each one adds 2 plus its
      // length-prefixed submessage size when assigned, whatever that submessage contains.
      if (displayCPU_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayCPU);
      }
      if (displayMemory_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayMemory);
      }
      if (displayIPAddress_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayIPAddress);
      }
      if (displayPing_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayPing);
      }
      if (displayAssets_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayAssets);
      }
      if (displayNotes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayNotes);
      }
      if (displayHardwareInformation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayHardwareInformation);
      }
      if (displayNetwork_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayNetwork);
      }
      if (displayPorts_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayPorts);
      }
      if (displayPingResponses_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayPingResponses);
      }
      if (displayHardDisks_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayHardDisks);
      }
      if (displayPrinters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayPrinters);
      }
      if (displayServices_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayServices);
      }
      if (displayProcesses_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayProcesses);
      }
      if (displayCertificates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayCertificates);
      }
      // The same presence rule applies through the rest of the display run. Assigning an empty
      // instance to each of them still adds 3 bytes apiece.
      if (displayWebSites_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayWebSites);
      }
      if (displayScheduledTasks_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayScheduledTasks);
      }
      if (displayPerformanceCounters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayPerformanceCounters);
      }
      if (displayUsers_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayUsers);
      }
      if (displayUserChats_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayUserChats);
      }
      if (displayLiveScreen_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayLiveScreen);
      }
      if (displayWebCam_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayWebCam);
      }
      if (displayEventLog_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayEventLog);
      }
      if (displayTerminal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayTerminal);
      }
      if (displayPowerShell_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayPowerShell);
      }
      if (displayScripts_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayScripts);
      }
      if (displayRemoteDesktop_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayRemoteDesktop);
      }
      if (displayIIS_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayIIS);
      }
      if (displayActiveDirectory_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayActiveDirectory);
      }
      if (displayExchange_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayExchange);
      }
      if (displayHyperV_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayHyperV);
      }
      if (displayVMware_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayVMware);
      }
      if (displaySqlServer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplaySqlServer);
      }
      if (displayXenServer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayXenServer);
      }
      if (displayAmazon_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayAmazon);
      }
      if (displayAzure_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayAzure);
      }
      if (displaySNMP_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplaySNMP);
      }
      if (displayWindowsServerBackup_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayWindowsServerBackup);
      }
      if (displaySCOM_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplaySCOM);
      }
      if (displayERA_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayERA);
      }
      if (displayStorageCraft_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayStorageCraft);
      }
      if (displayWSUS_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayWSUS);
      }
      if (displayWindowsUpdates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayWindowsUpdates);
      }
      if (displayInstalledApplications_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayInstalledApplications);
      }
      if (displayPCMonitorVersion_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayPCMonitorVersion);
      }
      if (displaySecurityCenter_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplaySecurityCenter);
      }
      if (displayLogin_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayLogin);
      }
      if (displayLock_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayLock);
      }
      if (displayLogoff_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayLogoff);
      }
      if (displayRestart_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayRestart);
      }
      if (displayShutDown_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayShutDown);
      }
      if (displayPowerOff_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayPowerOff);
      }
      if (displaySuspend_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplaySuspend);
      }
      if (displayHibernate_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayHibernate);
      }
      if (displayWakeUp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayWakeUp);
      }
      if (displayMaintenanceMode_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayMaintenanceMode);
      }
      // The Syslog settings mix one message-typed switch with plain string, int32 and bool fields.
      // Each plain field is sized on its own, so a server or port is counted even when
      // EnableSyslog is null.
      if (enableSyslog_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnableSyslog);
      }
      if (SyslogServer.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SyslogServer);
      }
      // SyslogPort 514 encodes as a two-byte varint and adds 2 + 2 = 4 bytes. Ports up to 127 need
      // only one payload byte.
      if (SyslogPort != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SyslogPort);
      }
      if (EnableSyslogReport != false) {
        size += 2 + 1;
      }
      if (SyslogReportIntervalMinutes != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SyslogReportIntervalMinutes);
      }
      // Each per-report Syslog flag adds 3 bytes when true. All seven set together add 21,
      // independent of EnableSyslogReport.
      if (EnableSyslogProcessorReport != false) {
        size += 2 + 1;
      }
      if (EnableSyslogMemoryReport != false) {
        size += 2 + 1;
      }
      if (EnableSyslogDiskReport != false) {
        size += 2 + 1;
      }
      if (EnableSyslogUsersReport != false) {
        size += 2 + 1;
      }
      if (EnableSyslogNetworkReport != false) {
        size += 2 + 1;
      }
      if (EnableSyslogPingReport != false) {
        size += 2 + 1;
      }
      if (EnableSyslogPingResponseReport != false) {
        size += 2 + 1;
      }
      if (SyslogReportUseCustomServer != false) {
        size += 2 + 1;
      }
      // The custom server string and port are counted whenever they are non-empty or non-zero,
      // even if SyslogReportUseCustomServer is false.
      if (SyslogReportCustomServer.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SyslogReportCustomServer);
      }
      if (SyslogReportCustomServerPort != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SyslogReportCustomServerPort);
      }
      // The PagerDuty group is sized field by field. The key string counts its UTF-8 bytes with a
      // length prefix, and the four priority bools add 3 bytes each when true, 12 if all are set.
      if (enablePagerDuty_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnablePagerDuty);
      }
      if (PagerDutyServiceKey.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PagerDutyServiceKey);
      }
      if (PagerDutyCriticalNotifications != false) {
        size += 2 + 1;
      }
      if (PagerDutyElevatedNotifications != false) {
        size += 2 + 1;
      }
      if (PagerDutyNormalNotifications != false) {
        size += 2 + 1;
      }
      if (PagerDutyLowNotifications != false) {
        size += 2 + 1;
      }
      // Zendesk settings: five strings and five bools, each checked separately. An empty string
      // adds nothing, so sizing stays at zero for an unconfigured group.
      if (enableZendesk_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnableZendesk);
      }
      if (ZendeskSubdomain.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ZendeskSubdomain);
      }
      if (ZendeskUsername.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ZendeskUsername);
      }
      if (ZendeskUsePassword != false) {
        size += 2 + 1;
      }
      if (ZendeskPasswordOrAPIToken.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ZendeskPasswordOrAPIToken);
      }
      if (ZendeskName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ZendeskName);
      }
      if (ZendeskEmail.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ZendeskEmail);
      }
      if (ZendeskCreateCriticalTickets != false) {
        size += 2 + 1;
      }
      if (ZendeskCreateElevatedTickets != false) {
        size += 2 + 1;
      }
      if (ZendeskCreateNormalTickets != false) {
        size += 2 + 1;
      }
      if (ZendeskCreateLowTickets != false) {
        size += 2 + 1;
      }
      // The Autotask group has the same layout: one message-typed switch, six strings and four
      // bools. Each string's size is its UTF-8 byte count plus a varint length and a two-byte tag.
      if (enableAutotask_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnableAutotask);
      }
      if (AutotaskAccountId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AutotaskAccountId);
      }
      if (AutotaskAccountName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AutotaskAccountName);
      }
      if (AutotaskQueueId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AutotaskQueueId);
      }
      if (AutotaskQueueName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AutotaskQueueName);
      }
      if (AutotaskUsername.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AutotaskUsername);
      }
      if (AutotaskPassword.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AutotaskPassword);
      }
      if (AutotaskCreateCriticalTickets != false) {
        size += 2 + 1;
      }
      if (AutotaskCreateElevatedTickets != false) {
        size += 2 + 1;
      }
      if (AutotaskCreateNormalTickets != false) {
        size += 2 + 1;
      }
      if (AutotaskCreateLowTickets != false) {
        size += 2 + 1;
      }
      // DefineMaintenanceSchedule is sized apart from the list that follows. The flag being false
      // does not stop the schedule entries from being counted.
      if (DefineMaintenanceSchedule != false) {
        size += 2 + 1;
      }
      // RepeatedField.CalculateSize returns 0 for an empty list, which is why no presence test
      // surrounds it. Otherwise it uses the codec to size each element's tag and payload. Each
      // repeated field is paired with its own codec so the tag it counts matches that field's
      // number.
      size += maintenanceSchedule_.CalculateSize(_repeated_maintenanceSchedule_codec);
      if (enableEventLogFilters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnableEventLogFilters);
      }
      // EventLogFilters is sized the same way, right after its switch. A null
      // EnableEventLogFilters does not exclude the list entries.
      size += eventLogFilters_.CalculateSize(_repeated_eventLogFilters_codec);
      // The file browsing group mixes one message-typed switch with six bools. A fully enabled
      // group with an empty switch message adds 3 + 6 × 3 = 21 bytes.
      if (fileBrowsingEnabled_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FileBrowsingEnabled);
      }
      if (FileBrowsingIncludeHiddenFolders != false) {
        size += 2 + 1;
      }
      if (FileBrowsingIncludeHiddenFiles != false) {
        size += 2 + 1;
      }
      if (FilePreviewEnabled != false) {
        size += 2 + 1;
      }
      if (EmailFilesEnabled != false) {
        size += 2 + 1;
      }
      if (ZipEmailedFile != false) {
        size += 2 + 1;
      }
      if (FileDeleteEnabled != false) {
        size += 2 + 1;
      }
      // Email server settings: strings follow the UTF-8 rule, the port is a varint, and
      // EmailUseSSL adds 3 bytes when true. A port such as 587 needs two payload bytes, so it adds
      // 4.
      if (EmailServerAddress.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EmailServerAddress);
      }
      if (EmailServerPort != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EmailServerPort);
      }
      if (EmailUseSSL != false) {
        size += 2 + 1;
      }
      if (EmailAccountUsername.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EmailAccountUsername);
      }
      if (EmailAccountPassword.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EmailAccountPassword);
      }
      if (EmailFromEmailAddress.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EmailFromEmailAddress);
      }
      if (EmailFromName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EmailFromName);
      }
      // Each priority is an int32 counted only when non-zero. With a one-byte value such as 2,
      // each adds 3 bytes, so the 24 priorities in this run set to small positive values add 72. A
      // negative priority would add 12.
      if (PrioritySendNotificationOnStartUp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnStartUp);
      }
      if (PrioritySendNotificationOnShutDown != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnShutDown);
      }
      if (PrioritySendNotificationOnSuspend != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnSuspend);
      }
      if (PrioritySendNotificationOnWakeUp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnWakeUp);
      }
      if (PrioritySendNotificationOnLowBattery != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnLowBattery);
      }
      if (PrioritySendNotificationOnUserLogin != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnUserLogin);
      }
      if (PrioritySendNotificationOnUserLogout != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnUserLogout);
      }
      if (PrioritySendNotificationWhenIPChanged != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationWhenIPChanged);
      }
      if (PrioritySendNotificationOnWindowsUpdates != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnWindowsUpdates);
      }
      if (PrioritySendNotificationOnApplicationInstall != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnApplicationInstall);
      }
      if (PrioritySendNotificationOnApplicationUninstall != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnApplicationUninstall);
      }
      if (PrioritySendNotificationOnUSBDeviceInsert != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnUSBDeviceInsert);
      }
      if (PrioritySendNotificationOnUSBDeviceRemove != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnUSBDeviceRemove);
      }
      if (PrioritySendNotificationOnSMARTWarning != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnSMARTWarning);
      }
      if (PrioritySendNotificationOnFirewallDisabled != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnFirewallDisabled);
      }
      if (PrioritySendNotificationOnAntivirusDisabled != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnAntivirusDisabled);
      }
      if (PrioritySendNotificationOnAntivirusOutOfDate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnAntivirusOutOfDate);
      }
      if (PrioritySendNotificationOnLowMemory != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnLowMemory);
      }
      if (PrioritySendNotificationOnCPUUsage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnCPUUsage);
      }
      if (PrioritySendNotificationOnBelowCPUUsage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnBelowCPUUsage);
      }
      if (PrioritySendNotificationOnPortNotAccessible != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnPortNotAccessible);
      }
      if (PrioritySendNotificationOnServiceStop != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnServiceStop);
      }
      if (PrioritySendNotificationOnLowStorageSpaceSystem != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnLowStorageSpaceSystem);
      }
      if (PrioritySendNotificationOnLowStorageSpaceOther != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnLowStorageSpaceOther);
      }
      // The services list is sized through its codec and adds 0 when empty. It sits in field order
      // between the priority block and the action setting.
      size += services_.CalculateSize(_repeated_services_codec);
      // The action setting follows the int32 rule: zero adds nothing, and small positive values
      // add 3.
      if (AutomaticallyStartedServicesNotStartedAction != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AutomaticallyStartedServicesNotStartedAction);
      }
      if (sendNotificationOnProcesses_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnProcesses);
      }
      // The process conditions list is sized whether or not SendNotificationOnProcesses is
      // assigned. The two are independent fields in the encoding.
      size += processConditions_.CalculateSize(_repeated_processConditions_codec);
      if (enableSystemTrayIcon_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EnableSystemTrayIcon);
      }
      if (remoteControlAllowDisable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoteControlAllowDisable);
      }
      if (sendNotificationOnPerformanceCounters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnPerformanceCounters);
      }
      if (keepPerformanceCountersHistory_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KeepPerformanceCountersHistory);
      }
      // The performance counters list is sized independently of the two message-typed switches
      // just before it, and adds 0 when empty.
      size += performanceCounters_.CalculateSize(_repeated_performanceCounters_codec);
      if (sendNotificationOnRebootRequired_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNotificationOnRebootRequired);
      }
      // This priority uses the same int32 rule as the block above but is counted here, next to its
      // own switch, in field order.
      if (PrioritySendNotificationOnRebootRequired != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PrioritySendNotificationOnRebootRequired);
      }
      if (displayLocalIPAddresses_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayLocalIPAddresses);
      }
      // The ten trailing remote desktop bools each add 3 bytes when true, so together they
      // contribute between 0 and 30 bytes.
      if (RemoteDesktopSessionNotification != false) {
        size += 2 + 1;
      }
      if (RemoteDesktopSessionNotificationEnableDefault != false) {
        size += 2 + 1;
      }
      if (RemoteDesktopSessionPopUp != false) {
        size += 2 + 1;
      }
      if (RemoteDesktopSessionPopUpHideInformationPanel != false) {
        size += 2 + 1;
      }
      if (RemoteDesktopSessionPopUpDisableDisconnectButton != false) {
        size += 2 + 1;
      }
      if (RemoteDesktopSessionAutoLock != false) {
        size += 2 + 1;
      }
      if (RemoteDesktopSessionRecordingEnabled != false) {
        size += 2 + 1;
      }
      if (RemoteDesktopSessionRecordingEnforced != false) {
        size += 2 + 1;
      }
      if (RemoteDesktopSecureClipboardEnforced != false) {
        size += 2 + 1;
      }
      if (RemoteDesktopViewRemoteMouseEnabled != false) {
        size += 2 + 1;
      }
      // The total has no framing of its own. A caller that embeds this message adds its own tag
      // and length prefix, as ComputeMessageSize does for the submessages above.
      return size;
    }
  }
}
