/*
 * Serializes a GroupPolicyData message into a protobuf CodedOutputStream by writing each field as
 * a tag followed by its value. The explicit tags run in rising field-number order, from field 1 up
 * to field 230. String, int32 and bool fields are written only when they differ from their proto3
 * default: empty, zero or false. Message-typed fields are written whenever their backing field is
 * non-null, so a reader can tell a set value from an unset one. The repeated collections write
 * their own tags through their codecs, and the method only reads the instance and appends to the
 * caller's stream.
 */
using pb = global::Google.Protobuf;

namespace ELLEDEX.Monitor.Types.GroupPolicies {
  public sealed partial class GroupPolicyData : pb::IMessage<GroupPolicyData>, pb::IMessage, global::System.IEquatable<GroupPolicyData>, pb::IDeepCloneable<GroupPolicyData> {
    /// <summary>
    /// Each tag is the varint of (fieldNumber &lt;&lt; 3) | wireType. Wire type 0 is a varint
    /// (int32, bool) and wire type 2 is length-delimited (string, nested message). For example,
    /// Name's tag 10 is (1 &lt;&lt; 3) | 2, and Version's tag 16 is (2 &lt;&lt; 3) | 0. A value
    /// written without its tag, or with the wrong tag, would shift or misread every later field for
    /// the parser.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty Name writes no bytes at all, and the reader decodes the missing field back to the
      // empty string. Reading Length here requires Name to be non-null at this point.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      // A zero Version is omitted and decodes as 0. WriteInt32 sign-extends a negative value, so a
      // negative Version takes ten varint bytes instead of one to five.
      if (Version != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Version);
      }
      // Message fields test the private backing field rather than a default value. Null means "not
      // set" and writes nothing, while any non-null instance is written, even one whose own
      // contents are all defaults. Tag 26 is (3 << 3) | 2.
      if (allowLogin_ != null) {
        output.WriteRawTag(26);
        // WriteMessage first writes the nested message's byte length as a varint and then its
        // fields. The length is what lets a reader skip or bound the nested value.
        output.WriteMessage(AllowLogin);
      }
      // Tag 34 is (4 << 3) | 2, which is field 4, length-delimited. The following blocks each step
      // the field number by one, so the tag grows by 8.
      if (allowLock_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AllowLock);
      }
      if (allowLogoff_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AllowLogoff);
      }
      if (allowRestart_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(AllowRestart);
      }
      if (allowShutDown_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(AllowShutDown);
      }
      // Tag 66 is (8 << 3) | 2. The same null-check pattern continues for the next flags in this
      // run.
      if (allowPowerOff_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(AllowPowerOff);
      }
      if (allowSuspend_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(AllowSuspend);
      }
      if (allowHibernate_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(AllowHibernate);
      }
      // Tag 90 is (11 << 3) | 2, the first of the fields in the 11 to 15 run that share this same
      // message pattern.
      if (forceLogoff_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ForceLogoff);
      }
      if (forceRestart_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ForceRestart);
      }
      if (forceShutDown_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ForceShutDown);
      }
      if (forcePowerOff_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(ForcePowerOff);
      }
      if (forceSuspend_ != null) {
        // Tag 122 is (15 << 3) | 2, the largest tag that still fits in one varint byte. Every
        // field from 16 upward needs a two-byte tag.
        output.WriteRawTag(122);
        output.WriteMessage(ForceSuspend);
      }
      if (forceHibernate_ != null) {
        // Two-byte tags are written low group first. The first byte carries the low seven bits
        // plus a continuation bit, and the second byte carries the rest. For 130, 1 the value is
        // (130 & 127) + 1 × 128 = 130, and 130 >> 3 = 16 with wire type 2. So this is field 16,
        // length-delimited.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ForceHibernate);
      }
      if (hideKnownSystemProcesses_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(HideKnownSystemProcesses);
      }
      if (eventLogEventsPerPage_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(EventLogEventsPerPage);
      }
      // Decoding 152, 1 gives 24 + 128 = 152, which is field 19 with wire type 0. A zero
      // UnitOfMeasure is not written, so a reader cannot tell 0 apart from never set.
      if (UnitOfMeasure != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(UnitOfMeasure);
      }
      // Decoding 162, 1 gives 34 + 128 = 162, which is field 20, length-delimited. The message
      // fields from here to field 27 keep the presence-by-null rule.
      if (remoteDesktop_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(RemoteDesktop);
      }
      if (remoteDesktopRequireConfirmation_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(RemoteDesktopRequireConfirmation);
      }
      if (remoteDesktopRequireConfirmationAllowDefault_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(RemoteDesktopRequireConfirmationAllowDefault);
      }
      if (webCam_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(WebCam);
      }
      if (screenView_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(ScreenView);
      }
      if (userChat_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(UserChat);
      }
      if (userSupportRequest_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(UserSupportRequest);
      }
      if (monitorPing_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(MonitorPing);
      }
      // Decoding 226, 1 gives 98 + 128 = 226, which is field 28 with wire type 2. WriteString
      // emits a varint byte count and then the UTF-8 bytes, so the prefix counts bytes, not chars.
      if (PingServer.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(PingServer);
      }
      if (sendNotificationWhenOffline_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(SendNotificationWhenOffline);
      }
      if (sendNotificationOnStartUp_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(SendNotificationOnStartUp);
      }
      if (sendNotificationOnShutDown_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(SendNotificationOnShutDown);
      }
      if (sendNotificationOnSuspend_ != null) {
        // The second tag byte steps to 2 once the field number reaches 32. Here 2 + 2 × 128 = 258,
        // and 258 >> 3 = 32 with wire type 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(SendNotificationOnSuspend);
      }
      if (sendNotificationOnWakeUp_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(SendNotificationOnWakeUp);
      }
      if (sendNotificationOnLowBattery_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(SendNotificationOnLowBattery);
      }
      if (sendNotificationOnUserLogin_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(SendNotificationOnUserLogin);
      }
      if (sendNotificationOnUserLogout_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(SendNotificationOnUserLogout);
      }
      if (sendNotificationWhenIPChanged_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(SendNotificationWhenIPChanged);
      }
      if (sendNotificationOnWindowsUpdates_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(SendNotificationOnWindowsUpdates);
      }
      if (sendNotificationOnWindowsUpdatesIgnoreImportant_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(SendNotificationOnWindowsUpdatesIgnoreImportant);
      }
      if (sendNotificationOnApplicationInstall_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(SendNotificationOnApplicationInstall);
      }
      if (sendNotificationOnApplicationUninstall_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(SendNotificationOnApplicationUninstall);
      }
      if (sendNotificationOnUSBDeviceInsert_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(SendNotificationOnUSBDeviceInsert);
      }
      if (sendNotificationOnUSBDeviceRemove_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(SendNotificationOnUSBDeviceRemove);
      }
      if (sendNotificationOnSMARTWarning_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(SendNotificationOnSMARTWarning);
      }
      if (sendNotificationOnAntivirusDisabled_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(SendNotificationOnAntivirusDisabled);
      }
      if (sendNotificationOnAntivirusOutOfDate_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(SendNotificationOnAntivirusOutOfDate);
      }
      if (sendNotificationOnFirewallDisabled_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(SendNotificationOnFirewallDisabled);
      }
      if (sendNotificationOnServiceStop_ != null) {
        // Decoding 130, 3 gives 2 + 3 × 128 = 386, which is field 48, a nested message.
        output.WriteRawTag(130, 3);
        output.WriteMessage(SendNotificationOnServiceStop);
      }
      // Decoding 136, 3 gives 8 + 384 = 392, which is field 49 with wire type 0. The minutes value
      // rides alongside the message flag in field 48 but is written independently of it. A zero
      // here is skipped even when field 48 is present.
      if (NotificationOnServiceStopMinutes != 0) {
        output.WriteRawTag(136, 3);
        output.WriteInt32(NotificationOnServiceStopMinutes);
      }
      if (sendNotificationOnLowMemory_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(SendNotificationOnLowMemory);
      }
      // Decoding 152, 3 gives 24 + 384 = 408, which is field 51. Like the interval and threshold
      // ints that follow, it is skipped when 0.
      if (LowMemoryPercentage != 0) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(LowMemoryPercentage);
      }
      if (LowMemoryTimeInterval != 0) {
        output.WriteRawTag(160, 3);
        output.WriteInt32(LowMemoryTimeInterval);
      }
      if (sendNotificationOnCPUUsage_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(SendNotificationOnCPUUsage);
      }
      // Decoding 176, 3 gives 48 + 384 = 432, which is field 54, varint. The percentage and
      // interval pairs for the two CPU thresholds follow the same zero-skip rule.
      if (CPUUsagePercentage != 0) {
        output.WriteRawTag(176, 3);
        output.WriteInt32(CPUUsagePercentage);
      }
      if (CPUUsageTimeInterval != 0) {
        output.WriteRawTag(184, 3);
        output.WriteInt32(CPUUsageTimeInterval);
      }
      if (sendNotificationOnBelowCPUUsage_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(SendNotificationOnBelowCPUUsage);
      }
      if (BelowCPUUsagePercentage != 0) {
        output.WriteRawTag(200, 3);
        output.WriteInt32(BelowCPUUsagePercentage);
      }
      if (BelowCPUUsageTimeInterval != 0) {
        output.WriteRawTag(208, 3);
        output.WriteInt32(BelowCPUUsageTimeInterval);
      }
      if (sendNotificationOnPortNotAccessible_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(SendNotificationOnPortNotAccessible);
      }
      // Decoding 224, 3 gives 96 + 384 = 480, which is field 60, varint.
      if (PortInterval != 0) {
        output.WriteRawTag(224, 3);
        output.WriteInt32(PortInterval);
      }
      // Bools are written only when true. Here 232, 3 decodes to 104 + 384 = 488, which is field
      // 61 with wire type 0, and WriteBool then emits the single byte 1. A false value writes
      // nothing and decodes as false.
      if (SendNotificationOnLowStorageSpaceSystem != false) {
        output.WriteRawTag(232, 3);
        output.WriteBool(SendNotificationOnLowStorageSpaceSystem);
      }
      if (lowStorageSpaceSystem_ != null) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(LowStorageSpaceSystem);
      }
      // Decoding 248, 3 gives 120 + 384 = 504, which is field 63, written as a varint bool like
      // the other flags in this range.
      if (LowStorageSpaceSystemPercentage != false) {
        output.WriteRawTag(248, 3);
        output.WriteBool(LowStorageSpaceSystemPercentage);
      }
      // Decoding 128, 4 gives 0 + 4 × 128 = 512, which is field 64. A first byte of 128 means the
      // low seven bits are all zero.
      if (SendNotificationOnLowStorageSpaceOther != false) {
        output.WriteRawTag(128, 4);
        output.WriteBool(SendNotificationOnLowStorageSpaceOther);
      }
      if (lowStorageSpaceOther_ != null) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(LowStorageSpaceOther);
      }
      if (LowStorageSpaceOtherPercentage != false) {
        output.WriteRawTag(144, 4);
        output.WriteBool(LowStorageSpaceOtherPercentage);
      }
      if (DisableLocalStorageNotifications != false) {
        output.WriteRawTag(152, 4);
        output.WriteBool(DisableLocalStorageNotifications);
      }
      // Decoding 162, 4 gives 34 + 512 = 546, which is field 68. This begins a long run of
      // message-typed fields, each present only when its backing field is non-null. The run steps
      // one field at a time through field 123.
      if (displayCPU_ != null) {
        output.WriteRawTag(162, 4);
        output.WriteMessage(DisplayCPU);
      }
      if (displayMemory_ != null) {
        output.WriteRawTag(170, 4);
        output.WriteMessage(DisplayMemory);
      }
      if (displayIPAddress_ != null) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(DisplayIPAddress);
      }
      if (displayPing_ != null) {
        output.WriteRawTag(186, 4);
        output.WriteMessage(DisplayPing);
      }
      if (displayAssets_ != null) {
        output.WriteRawTag(194, 4);
        output.WriteMessage(DisplayAssets);
      }
      if (displayNotes_ != null) {
        output.WriteRawTag(202, 4);
        output.WriteMessage(DisplayNotes);
      }
      if (displayHardwareInformation_ != null) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(DisplayHardwareInformation);
      }
      if (displayNetwork_ != null) {
        output.WriteRawTag(218, 4);
        output.WriteMessage(DisplayNetwork);
      }
      if (displayPorts_ != null) {
        output.WriteRawTag(226, 4);
        output.WriteMessage(DisplayPorts);
      }
      if (displayPingResponses_ != null) {
        output.WriteRawTag(234, 4);
        output.WriteMessage(DisplayPingResponses);
      }
      if (displayHardDisks_ != null) {
        output.WriteRawTag(242, 4);
        output.WriteMessage(DisplayHardDisks);
      }
      if (displayPrinters_ != null) {
        output.WriteRawTag(250, 4);
        output.WriteMessage(DisplayPrinters);
      }
      if (displayServices_ != null) {
        // Decoding 130, 5 gives 2 + 640 = 642, which is field 80, length-delimited.
        output.WriteRawTag(130, 5);
        output.WriteMessage(DisplayServices);
      }
      if (displayProcesses_ != null) {
        output.WriteRawTag(138, 5);
        output.WriteMessage(DisplayProcesses);
      }
      if (displayCertificates_ != null) {
        output.WriteRawTag(146, 5);
        output.WriteMessage(DisplayCertificates);
      }
      if (displayWebSites_ != null) {
        output.WriteRawTag(154, 5);
        output.WriteMessage(DisplayWebSites);
      }
      if (displayScheduledTasks_ != null) {
        output.WriteRawTag(162, 5);
        output.WriteMessage(DisplayScheduledTasks);
      }
      if (displayPerformanceCounters_ != null) {
        output.WriteRawTag(170, 5);
        output.WriteMessage(DisplayPerformanceCounters);
      }
      if (displayUsers_ != null) {
        output.WriteRawTag(178, 5);
        output.WriteMessage(DisplayUsers);
      }
      if (displayUserChats_ != null) {
        output.WriteRawTag(186, 5);
        output.WriteMessage(DisplayUserChats);
      }
      if (displayLiveScreen_ != null) {
        output.WriteRawTag(194, 5);
        output.WriteMessage(DisplayLiveScreen);
      }
      if (displayWebCam_ != null) {
        output.WriteRawTag(202, 5);
        output.WriteMessage(DisplayWebCam);
      }
      if (displayEventLog_ != null) {
        output.WriteRawTag(210, 5);
        output.WriteMessage(DisplayEventLog);
      }
      if (displayTerminal_ != null) {
        output.WriteRawTag(218, 5);
        output.WriteMessage(DisplayTerminal);
      }
      if (displayPowerShell_ != null) {
        output.WriteRawTag(226, 5);
        output.WriteMessage(DisplayPowerShell);
      }
      if (displayScripts_ != null) {
        output.WriteRawTag(234, 5);
        output.WriteMessage(DisplayScripts);
      }
      if (displayRemoteDesktop_ != null) {
        output.WriteRawTag(242, 5);
        output.WriteMessage(DisplayRemoteDesktop);
      }
      if (displayIIS_ != null) {
        output.WriteRawTag(250, 5);
        output.WriteMessage(DisplayIIS);
      }
      if (displayActiveDirectory_ != null) {
        // Decoding 130, 6 gives 2 + 768 = 770, which is field 96.
        output.WriteRawTag(130, 6);
        output.WriteMessage(DisplayActiveDirectory);
      }
      if (displayExchange_ != null) {
        output.WriteRawTag(138, 6);
        output.WriteMessage(DisplayExchange);
      }
      if (displayHyperV_ != null) {
        output.WriteRawTag(146, 6);
        output.WriteMessage(DisplayHyperV);
      }
      if (displayVMware_ != null) {
        output.WriteRawTag(154, 6);
        output.WriteMessage(DisplayVMware);
      }
      if (displaySqlServer_ != null) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(DisplaySqlServer);
      }
      if (displayXenServer_ != null) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(DisplayXenServer);
      }
      if (displayAmazon_ != null) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(DisplayAmazon);
      }
      if (displayAzure_ != null) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(DisplayAzure);
      }
      if (displaySNMP_ != null) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(DisplaySNMP);
      }
      if (displayWindowsServerBackup_ != null) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(DisplayWindowsServerBackup);
      }
      if (displaySCOM_ != null) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(DisplaySCOM);
      }
      if (displayERA_ != null) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(DisplayERA);
      }
      if (displayStorageCraft_ != null) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(DisplayStorageCraft);
      }
      if (displayWSUS_ != null) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(DisplayWSUS);
      }
      if (displayWindowsUpdates_ != null) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(DisplayWindowsUpdates);
      }
      if (displayInstalledApplications_ != null) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(DisplayInstalledApplications);
      }
      if (displayPCMonitorVersion_ != null) {
        // Decoding 130, 7 gives 2 + 896 = 898, which is field 112.
        output.WriteRawTag(130, 7);
        output.WriteMessage(DisplayPCMonitorVersion);
      }
      if (displaySecurityCenter_ != null) {
        output.WriteRawTag(138, 7);
        output.WriteMessage(DisplaySecurityCenter);
      }
      if (displayLogin_ != null) {
        output.WriteRawTag(146, 7);
        output.WriteMessage(DisplayLogin);
      }
      if (displayLock_ != null) {
        output.WriteRawTag(154, 7);
        output.WriteMessage(DisplayLock);
      }
      if (displayLogoff_ != null) {
        output.WriteRawTag(162, 7);
        output.WriteMessage(DisplayLogoff);
      }
      if (displayRestart_ != null) {
        output.WriteRawTag(170, 7);
        output.WriteMessage(DisplayRestart);
      }
      if (displayShutDown_ != null) {
        output.WriteRawTag(178, 7);
        output.WriteMessage(DisplayShutDown);
      }
      if (displayPowerOff_ != null) {
        output.WriteRawTag(186, 7);
        output.WriteMessage(DisplayPowerOff);
      }
      if (displaySuspend_ != null) {
        output.WriteRawTag(194, 7);
        output.WriteMessage(DisplaySuspend);
      }
      if (displayHibernate_ != null) {
        output.WriteRawTag(202, 7);
        output.WriteMessage(DisplayHibernate);
      }
      if (displayWakeUp_ != null) {
        output.WriteRawTag(210, 7);
        output.WriteMessage(DisplayWakeUp);
      }
      if (displayMaintenanceMode_ != null) {
        output.WriteRawTag(218, 7);
        output.WriteMessage(DisplayMaintenanceMode);
      }
      // Decoding 226, 7 gives 98 + 896 = 994, which is field 124, a message. The string, port and
      // bool fields written after it each use their own default-skip test and do not depend on
      // whether this message is present.
      if (enableSyslog_ != null) {
        output.WriteRawTag(226, 7);
        output.WriteMessage(EnableSyslog);
      }
      // Decoding 234, 7 gives 106 + 896 = 1002, which is field 125 with wire type 2. An empty
      // SyslogServer writes nothing.
      if (SyslogServer.Length != 0) {
        output.WriteRawTag(234, 7);
        output.WriteString(SyslogServer);
      }
      // Decoding 240, 7 gives 112 + 896 = 1008, which is field 126, varint. A port of 0 is not
      // written.
      if (SyslogPort != 0) {
        output.WriteRawTag(240, 7);
        output.WriteInt32(SyslogPort);
      }
      if (EnableSyslogReport != false) {
        output.WriteRawTag(248, 7);
        output.WriteBool(EnableSyslogReport);
      }
      // Decoding 128, 8 gives 1024, which is field 128, varint. An interval of 0 is omitted and
      // decodes as 0.
      if (SyslogReportIntervalMinutes != 0) {
        output.WriteRawTag(128, 8);
        output.WriteInt32(SyslogReportIntervalMinutes);
      }
      if (EnableSyslogProcessorReport != false) {
        output.WriteRawTag(136, 8);
        output.WriteBool(EnableSyslogProcessorReport);
      }
      if (EnableSyslogMemoryReport != false) {
        output.WriteRawTag(144, 8);
        output.WriteBool(EnableSyslogMemoryReport);
      }
      if (EnableSyslogDiskReport != false) {
        output.WriteRawTag(152, 8);
        output.WriteBool(EnableSyslogDiskReport);
      }
      if (EnableSyslogUsersReport != false) {
        output.WriteRawTag(160, 8);
        output.WriteBool(EnableSyslogUsersReport);
      }
      if (EnableSyslogNetworkReport != false) {
        output.WriteRawTag(168, 8);
        output.WriteBool(EnableSyslogNetworkReport);
      }
      if (EnableSyslogPingReport != false) {
        output.WriteRawTag(176, 8);
        output.WriteBool(EnableSyslogPingReport);
      }
      if (EnableSyslogPingResponseReport != false) {
        output.WriteRawTag(184, 8);
        output.WriteBool(EnableSyslogPingResponseReport);
      }
      if (SyslogReportUseCustomServer != false) {
        output.WriteRawTag(192, 8);
        output.WriteBool(SyslogReportUseCustomServer);
      }
      // Decoding 202, 8 gives 74 + 1024 = 1098, which is field 137 with wire type 2. The
      // custom-server string and port are written even when the bool in field 136 is false, as
      // long as they are non-default.
      if (SyslogReportCustomServer.Length != 0) {
        output.WriteRawTag(202, 8);
        output.WriteString(SyslogReportCustomServer);
      }
      if (SyslogReportCustomServerPort != 0) {
        output.WriteRawTag(208, 8);
        output.WriteInt32(SyslogReportCustomServerPort);
      }
      // Decoding 218, 8 gives 90 + 1024 = 1114, which is field 139, a message. The key string and
      // the four notification bools in fields 140 to 144 follow it.
      if (enablePagerDuty_ != null) {
        output.WriteRawTag(218, 8);
        output.WriteMessage(EnablePagerDuty);
      }
      if (PagerDutyServiceKey.Length != 0) {
        output.WriteRawTag(226, 8);
        output.WriteString(PagerDutyServiceKey);
      }
      if (PagerDutyCriticalNotifications != false) {
        output.WriteRawTag(232, 8);
        output.WriteBool(PagerDutyCriticalNotifications);
      }
      if (PagerDutyElevatedNotifications != false) {
        output.WriteRawTag(240, 8);
        output.WriteBool(PagerDutyElevatedNotifications);
      }
      if (PagerDutyNormalNotifications != false) {
        output.WriteRawTag(248, 8);
        output.WriteBool(PagerDutyNormalNotifications);
      }
      if (PagerDutyLowNotifications != false) {
        output.WriteRawTag(128, 9);
        output.WriteBool(PagerDutyLowNotifications);
      }
      // Decoding 138, 9 gives 10 + 1152 = 1162, which is field 145, a message. It opens a block of
      // strings and bools in fields 146 to 155.
      if (enableZendesk_ != null) {
        output.WriteRawTag(138, 9);
        output.WriteMessage(EnableZendesk);
      }
      if (ZendeskSubdomain.Length != 0) {
        output.WriteRawTag(146, 9);
        output.WriteString(ZendeskSubdomain);
      }
      if (ZendeskUsername.Length != 0) {
        output.WriteRawTag(154, 9);
        output.WriteString(ZendeskUsername);
      }
      if (ZendeskUsePassword != false) {
        output.WriteRawTag(160, 9);
        output.WriteBool(ZendeskUsePassword);
      }
      // Decoding 170, 9 gives 42 + 1152 = 1194, which is field 149. This string, like the other
      // password and credential strings written below, goes to the stream as plain UTF-8 with no
      // transformation here.
      if (ZendeskPasswordOrAPIToken.Length != 0) {
        output.WriteRawTag(170, 9);
        output.WriteString(ZendeskPasswordOrAPIToken);
      }
      if (ZendeskName.Length != 0) {
        output.WriteRawTag(178, 9);
        output.WriteString(ZendeskName);
      }
      if (ZendeskEmail.Length != 0) {
        output.WriteRawTag(186, 9);
        output.WriteString(ZendeskEmail);
      }
      if (ZendeskCreateCriticalTickets != false) {
        output.WriteRawTag(192, 9);
        output.WriteBool(ZendeskCreateCriticalTickets);
      }
      if (ZendeskCreateElevatedTickets != false) {
        output.WriteRawTag(200, 9);
        output.WriteBool(ZendeskCreateElevatedTickets);
      }
      if (ZendeskCreateNormalTickets != false) {
        output.WriteRawTag(208, 9);
        output.WriteBool(ZendeskCreateNormalTickets);
      }
      if (ZendeskCreateLowTickets != false) {
        output.WriteRawTag(216, 9);
        output.WriteBool(ZendeskCreateLowTickets);
      }
      // Decoding 226, 9 gives 98 + 1152 = 1250, which is field 156, a message. It is followed by
      // six strings in fields 157 to 162 and four bools in fields 163 to 166.
      if (enableAutotask_ != null) {
        output.WriteRawTag(226, 9);
        output.WriteMessage(EnableAutotask);
      }
      if (AutotaskAccountId.Length != 0) {
        output.WriteRawTag(234, 9);
        output.WriteString(AutotaskAccountId);
      }
      if (AutotaskAccountName.Length != 0) {
        output.WriteRawTag(242, 9);
        output.WriteString(AutotaskAccountName);
      }
      if (AutotaskQueueId.Length != 0) {
        output.WriteRawTag(250, 9);
        output.WriteString(AutotaskQueueId);
      }
      if (AutotaskQueueName.Length != 0) {
        // The second tag byte reaches 10 here. Decoding 130, 10 gives 2 + 1280 = 1282, which is
        // field 160, length-delimited.
        output.WriteRawTag(130, 10);
        output.WriteString(AutotaskQueueName);
      }
      if (AutotaskUsername.Length != 0) {
        output.WriteRawTag(138, 10);
        output.WriteString(AutotaskUsername);
      }
      if (AutotaskPassword.Length != 0) {
        output.WriteRawTag(146, 10);
        output.WriteString(AutotaskPassword);
      }
      if (AutotaskCreateCriticalTickets != false) {
        output.WriteRawTag(152, 10);
        output.WriteBool(AutotaskCreateCriticalTickets);
      }
      if (AutotaskCreateElevatedTickets != false) {
        output.WriteRawTag(160, 10);
        output.WriteBool(AutotaskCreateElevatedTickets);
      }
      if (AutotaskCreateNormalTickets != false) {
        output.WriteRawTag(168, 10);
        output.WriteBool(AutotaskCreateNormalTickets);
      }
      if (AutotaskCreateLowTickets != false) {
        output.WriteRawTag(176, 10);
        output.WriteBool(AutotaskCreateLowTickets);
      }
      // Decoding 184, 10 gives 56 + 1280 = 1336, which is field 167, varint bool.
      if (DefineMaintenanceSchedule != false) {
        output.WriteRawTag(184, 10);
        output.WriteBool(DefineMaintenanceSchedule);
      }
      // Repeated fields write no tag at this call site. The codec was built with its own tag and
      // writes it before each element, and an empty collection writes nothing. The call sits
      // between fields 167 and 169 so the output keeps rising field-number order.
      maintenanceSchedule_.WriteTo(output, _repeated_maintenanceSchedule_codec);
      // Decoding 202, 10 gives 74 + 1280 = 1354, which is field 169, a message.
      if (enableEventLogFilters_ != null) {
        output.WriteRawTag(202, 10);
        output.WriteMessage(EnableEventLogFilters);
      }
      // The same codec rule applies here. The next explicit tag, 218, 10, decodes to 90 + 1280 =
      // 1370, which is field 171, so this collection falls between 169 and 171.
      eventLogFilters_.WriteTo(output, _repeated_eventLogFilters_codec);
      if (fileBrowsingEnabled_ != null) {
        output.WriteRawTag(218, 10);
        output.WriteMessage(FileBrowsingEnabled);
      }
      // Decoding 224, 10 gives 96 + 1280 = 1376, which is field 172. The file-handling bools in
      // fields 172 to 177 are each skipped when false.
      if (FileBrowsingIncludeHiddenFolders != false) {
        output.WriteRawTag(224, 10);
        output.WriteBool(FileBrowsingIncludeHiddenFolders);
      }
      if (FileBrowsingIncludeHiddenFiles != false) {
        output.WriteRawTag(232, 10);
        output.WriteBool(FileBrowsingIncludeHiddenFiles);
      }
      if (FilePreviewEnabled != false) {
        output.WriteRawTag(240, 10);
        output.WriteBool(FilePreviewEnabled);
      }
      if (EmailFilesEnabled != false) {
        output.WriteRawTag(248, 10);
        output.WriteBool(EmailFilesEnabled);
      }
      if (ZipEmailedFile != false) {
        output.WriteRawTag(128, 11);
        output.WriteBool(ZipEmailedFile);
      }
      if (FileDeleteEnabled != false) {
        output.WriteRawTag(136, 11);
        output.WriteBool(FileDeleteEnabled);
      }
      // Decoding 146, 11 gives 18 + 1408 = 1426, which is field 178 with wire type 2. The server,
      // account and sender strings are written only when non-empty.
      if (EmailServerAddress.Length != 0) {
        output.WriteRawTag(146, 11);
        output.WriteString(EmailServerAddress);
      }
      // Decoding 152, 11 gives 24 + 1408 = 1432, which is field 179, varint. A port of 0 is
      // omitted.
      if (EmailServerPort != 0) {
        output.WriteRawTag(152, 11);
        output.WriteInt32(EmailServerPort);
      }
      if (EmailUseSSL != false) {
        output.WriteRawTag(160, 11);
        output.WriteBool(EmailUseSSL);
      }
      if (EmailAccountUsername.Length != 0) {
        output.WriteRawTag(170, 11);
        output.WriteString(EmailAccountUsername);
      }
      if (EmailAccountPassword.Length != 0) {
        output.WriteRawTag(178, 11);
        output.WriteString(EmailAccountPassword);
      }
      if (EmailFromEmailAddress.Length != 0) {
        output.WriteRawTag(186, 11);
        output.WriteString(EmailFromEmailAddress);
      }
      if (EmailFromName.Length != 0) {
        output.WriteRawTag(194, 11);
        output.WriteString(EmailFromName);
      }
      // Decoding 200, 11 gives 72 + 1408 = 1480, which is field 185. This starts a run of int32
      // priorities in fields 185 to 208, each written only when non-zero. A priority of 0
      // therefore reads back exactly like an unset one.
      if (PrioritySendNotificationOnStartUp != 0) {
        output.WriteRawTag(200, 11);
        output.WriteInt32(PrioritySendNotificationOnStartUp);
      }
      if (PrioritySendNotificationOnShutDown != 0) {
        output.WriteRawTag(208, 11);
        output.WriteInt32(PrioritySendNotificationOnShutDown);
      }
      if (PrioritySendNotificationOnSuspend != 0) {
        output.WriteRawTag(216, 11);
        output.WriteInt32(PrioritySendNotificationOnSuspend);
      }
      if (PrioritySendNotificationOnWakeUp != 0) {
        output.WriteRawTag(224, 11);
        output.WriteInt32(PrioritySendNotificationOnWakeUp);
      }
      if (PrioritySendNotificationOnLowBattery != 0) {
        output.WriteRawTag(232, 11);
        output.WriteInt32(PrioritySendNotificationOnLowBattery);
      }
      if (PrioritySendNotificationOnUserLogin != 0) {
        output.WriteRawTag(240, 11);
        output.WriteInt32(PrioritySendNotificationOnUserLogin);
      }
      if (PrioritySendNotificationOnUserLogout != 0) {
        output.WriteRawTag(248, 11);
        output.WriteInt32(PrioritySendNotificationOnUserLogout);
      }
      if (PrioritySendNotificationWhenIPChanged != 0) {
        // Decoding 128, 12 gives 0 + 1536 = 1536, which is field 192.
        output.WriteRawTag(128, 12);
        output.WriteInt32(PrioritySendNotificationWhenIPChanged);
      }
      if (PrioritySendNotificationOnWindowsUpdates != 0) {
        output.WriteRawTag(136, 12);
        output.WriteInt32(PrioritySendNotificationOnWindowsUpdates);
      }
      if (PrioritySendNotificationOnApplicationInstall != 0) {
        output.WriteRawTag(144, 12);
        output.WriteInt32(PrioritySendNotificationOnApplicationInstall);
      }
      if (PrioritySendNotificationOnApplicationUninstall != 0) {
        output.WriteRawTag(152, 12);
        output.WriteInt32(PrioritySendNotificationOnApplicationUninstall);
      }
      if (PrioritySendNotificationOnUSBDeviceInsert != 0) {
        output.WriteRawTag(160, 12);
        output.WriteInt32(PrioritySendNotificationOnUSBDeviceInsert);
      }
      if (PrioritySendNotificationOnUSBDeviceRemove != 0) {
        output.WriteRawTag(168, 12);
        output.WriteInt32(PrioritySendNotificationOnUSBDeviceRemove);
      }
      if (PrioritySendNotificationOnSMARTWarning != 0) {
        output.WriteRawTag(176, 12);
        output.WriteInt32(PrioritySendNotificationOnSMARTWarning);
      }
      if (PrioritySendNotificationOnFirewallDisabled != 0) {
        output.WriteRawTag(184, 12);
        output.WriteInt32(PrioritySendNotificationOnFirewallDisabled);
      }
      if (PrioritySendNotificationOnAntivirusDisabled != 0) {
        output.WriteRawTag(192, 12);
        output.WriteInt32(PrioritySendNotificationOnAntivirusDisabled);
      }
      if (PrioritySendNotificationOnAntivirusOutOfDate != 0) {
        output.WriteRawTag(200, 12);
        output.WriteInt32(PrioritySendNotificationOnAntivirusOutOfDate);
      }
      if (PrioritySendNotificationOnLowMemory != 0) {
        output.WriteRawTag(208, 12);
        output.WriteInt32(PrioritySendNotificationOnLowMemory);
      }
      if (PrioritySendNotificationOnCPUUsage != 0) {
        output.WriteRawTag(216, 12);
        output.WriteInt32(PrioritySendNotificationOnCPUUsage);
      }
      if (PrioritySendNotificationOnBelowCPUUsage != 0) {
        output.WriteRawTag(224, 12);
        output.WriteInt32(PrioritySendNotificationOnBelowCPUUsage);
      }
      if (PrioritySendNotificationOnPortNotAccessible != 0) {
        output.WriteRawTag(232, 12);
        output.WriteInt32(PrioritySendNotificationOnPortNotAccessible);
      }
      if (PrioritySendNotificationOnServiceStop != 0) {
        output.WriteRawTag(240, 12);
        output.WriteInt32(PrioritySendNotificationOnServiceStop);
      }
      if (PrioritySendNotificationOnLowStorageSpaceSystem != 0) {
        output.WriteRawTag(248, 12);
        output.WriteInt32(PrioritySendNotificationOnLowStorageSpaceSystem);
      }
      if (PrioritySendNotificationOnLowStorageSpaceOther != 0) {
        // Decoding 128, 13 gives 1664, which is field 208, the last priority in this run.
        output.WriteRawTag(128, 13);
        output.WriteInt32(PrioritySendNotificationOnLowStorageSpaceOther);
      }
      // The codec supplies each element's tag. The next explicit tag, 144, 13, decodes to 16 +
      // 1664 = 1680, which is field 210, so this collection sits between 208 and 210. An empty
      // list writes nothing.
      services_.WriteTo(output, _repeated_services_codec);
      // Field 210 is a varint. A zero action value is not written and decodes as 0.
      if (AutomaticallyStartedServicesNotStartedAction != 0) {
        output.WriteRawTag(144, 13);
        output.WriteInt32(AutomaticallyStartedServicesNotStartedAction);
      }
      // Decoding 154, 13 gives 26 + 1664 = 1690, which is field 211, a message.
      if (sendNotificationOnProcesses_ != null) {
        output.WriteRawTag(154, 13);
        output.WriteMessage(SendNotificationOnProcesses);
      }
      // The codec writes a tag per element. The next explicit tag, 170, 13, decodes to 42 + 1664 =
      // 1706, which is field 213, so this collection lies between 211 and 213.
      processConditions_.WriteTo(output, _repeated_processConditions_codec);
      if (enableSystemTrayIcon_ != null) {
        output.WriteRawTag(170, 13);
        output.WriteMessage(EnableSystemTrayIcon);
      }
      if (remoteControlAllowDisable_ != null) {
        output.WriteRawTag(178, 13);
        output.WriteMessage(RemoteControlAllowDisable);
      }
      // Decoding 186, 13 gives 58 + 1664 = 1722, which is field 215. Field 216 follows, and then a
      // repeated collection.
      if (sendNotificationOnPerformanceCounters_ != null) {
        output.WriteRawTag(186, 13);
        output.WriteMessage(SendNotificationOnPerformanceCounters);
      }
      if (keepPerformanceCountersHistory_ != null) {
        output.WriteRawTag(194, 13);
        output.WriteMessage(KeepPerformanceCountersHistory);
      }
      // Like the other repeated fields, the codec provides the tags. The next explicit tag, 210,
      // 13, decodes to 82 + 1664 = 1746, which is field 218, so this collection falls between 216
      // and 218.
      performanceCounters_.WriteTo(output, _repeated_performanceCounters_codec);
      if (sendNotificationOnRebootRequired_ != null) {
        output.WriteRawTag(210, 13);
        output.WriteMessage(SendNotificationOnRebootRequired);
      }
      // Decoding 216, 13 gives 88 + 1664 = 1752, which is field 219, varint. A zero priority is
      // skipped.
      if (PrioritySendNotificationOnRebootRequired != 0) {
        output.WriteRawTag(216, 13);
        output.WriteInt32(PrioritySendNotificationOnRebootRequired);
      }
      if (displayLocalIPAddresses_ != null) {
        output.WriteRawTag(226, 13);
        output.WriteMessage(DisplayLocalIPAddresses);
      }
      // Decoding 232, 13 gives 104 + 1664 = 1768, which is field 221. The remaining fields, 221 to
      // 230, are all bools written only when true.
      if (RemoteDesktopSessionNotification != false) {
        output.WriteRawTag(232, 13);
        output.WriteBool(RemoteDesktopSessionNotification);
      }
      if (RemoteDesktopSessionNotificationEnableDefault != false) {
        output.WriteRawTag(240, 13);
        output.WriteBool(RemoteDesktopSessionNotificationEnableDefault);
      }
      if (RemoteDesktopSessionPopUp != false) {
        output.WriteRawTag(248, 13);
        output.WriteBool(RemoteDesktopSessionPopUp);
      }
      if (RemoteDesktopSessionPopUpHideInformationPanel != false) {
        // Decoding 128, 14 gives 0 + 1792 = 1792, which is field 224.
        output.WriteRawTag(128, 14);
        output.WriteBool(RemoteDesktopSessionPopUpHideInformationPanel);
      }
      if (RemoteDesktopSessionPopUpDisableDisconnectButton != false) {
        output.WriteRawTag(136, 14);
        output.WriteBool(RemoteDesktopSessionPopUpDisableDisconnectButton);
      }
      if (RemoteDesktopSessionAutoLock != false) {
        output.WriteRawTag(144, 14);
        output.WriteBool(RemoteDesktopSessionAutoLock);
      }
      if (RemoteDesktopSessionRecordingEnabled != false) {
        output.WriteRawTag(152, 14);
        output.WriteBool(RemoteDesktopSessionRecordingEnabled);
      }
      if (RemoteDesktopSessionRecordingEnforced != false) {
        output.WriteRawTag(160, 14);
        output.WriteBool(RemoteDesktopSessionRecordingEnforced);
      }
      if (RemoteDesktopSecureClipboardEnforced != false) {
        output.WriteRawTag(168, 14);
        output.WriteBool(RemoteDesktopSecureClipboardEnforced);
      }
      // Decoding 176, 14 gives 48 + 1792 = 1840, which is field 230, the highest field number
      // written. Nothing else is appended after it, so the stream ends with the last non-default
      // field.
      if (RemoteDesktopViewRemoteMouseEnabled != false) {
        output.WriteRawTag(176, 14);
        output.WriteBool(RemoteDesktopViewRemoteMouseEnabled);
      }
    }
  }
}
