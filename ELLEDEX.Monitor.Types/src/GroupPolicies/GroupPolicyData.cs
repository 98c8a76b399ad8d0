#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.GroupPolicies {

  #region Messages
  /// <summary>
  /// Holds the group policy data as they are specified by the Group Policy Management
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GroupPolicyData : pb::IMessage<GroupPolicyData>, pb::IMessage, global::System.IEquatable<GroupPolicyData>, pb::IDeepCloneable<GroupPolicyData> {
    /// <summary>
    /// The field number, not the name, identifies each value in encoded data. A constant can be
    /// renamed without harm, but renumbering a field or reusing a number makes bytes written under
    /// the old numbering decode into the wrong setting. A field's tag is its number times 8 plus a
    /// three-bit wire type, so numbers 1 to 15 always fit the tag in one byte: 15*8+7 = 127 is the
    /// largest one-byte varint.
    /// </summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Whatever wire type this field uses, its tag is 2*8 = 16 plus that type, which still fits in
    /// one byte.
    /// </summary>
    public const int VersionFieldNumber = 2;
    /// <summary>
    /// A bare C# int defaults to zero. A Version of 0 read back from this field alone therefore
    /// looks the same as one that was never assigned.
    /// </summary>
    private int version_;
    public const int AllowLoginFieldNumber = 3;
    /// <summary>
    /// From field 3 onward, most on/off settings use the ProtobufGenerics wrapper type instead of a
    /// plain bool. Changing a field between the wrapper and bool changes its declared type, so
    /// every reader and writer of this message has to be regenerated together.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean allowLogin_;
    public const int AllowLockFieldNumber = 4;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean allowLock_;
    public const int AllowLogoffFieldNumber = 5;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean allowLogoff_;
    public const int AllowRestartFieldNumber = 6;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean allowRestart_;
    public const int AllowShutDownFieldNumber = 7;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean allowShutDown_;
    public const int AllowPowerOffFieldNumber = 8;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean allowPowerOff_;
    public const int AllowSuspendFieldNumber = 9;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean allowSuspend_;
    public const int AllowHibernateFieldNumber = 10;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean allowHibernate_;
    /// <summary>
    /// Field 16 is the first with a two-byte tag: 16*8 = 128 already exceeds the 127 that one
    /// varint byte can hold. Every field from here through 230 pays that extra byte whenever it is
    /// written, because 230*8+7 = 1847 still fits in two bytes.
    /// </summary>
    public const int ForceLogoffFieldNumber = 11;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean forceLogoff_;
    public const int ForceRestartFieldNumber = 12;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean forceRestart_;
    public const int ForceShutDownFieldNumber = 13;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean forceShutDown_;
    public const int ForcePowerOffFieldNumber = 14;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean forcePowerOff_;
    public const int ForceSuspendFieldNumber = 15;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean forceSuspend_;
    public const int ForceHibernateFieldNumber = 16;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean forceHibernate_;
    public const int HideKnownSystemProcessesFieldNumber = 17;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean hideKnownSystemProcesses_;
    public const int EventLogEventsPerPageFieldNumber = 18;
    /// <summary>
    /// This count is the only setting in the message stored in the ProtobufGenerics int wrapper.
    /// Its neighbour unitOfMeasure_ is a bare int, so code that copies values between the two kinds
    /// must convert between the wrapper and int explicitly.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32 eventLogEventsPerPage_;
    public const int UnitOfMeasureFieldNumber = 19;
    /// <summary>
    /// Stored as a bare int. Any limit on which values are meaningful is not expressed in this
    /// declaration, and C# accepts negatives and large values here unchanged.
    /// </summary>
    private int unitOfMeasure_;
    public const int RemoteDesktopFieldNumber = 20;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean remoteDesktop_;
    public const int RemoteDesktopRequireConfirmationFieldNumber = 21;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean remoteDesktopRequireConfirmation_;
    public const int RemoteDesktopRequireConfirmationAllowDefaultFieldNumber = 22;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean remoteDesktopRequireConfirmationAllowDefault_;
    public const int WebCamFieldNumber = 23;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean webCam_;
    public const int ScreenViewFieldNumber = 24;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean screenView_;
    public const int UserChatFieldNumber = 25;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean userChat_;
    public const int UserSupportRequestFieldNumber = 26;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean userSupportRequest_;
    public const int MonitorPingFieldNumber = 27;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean monitorPing_;
    public const int PingServerFieldNumber = 28;
    public const int SendNotificationWhenOfflineFieldNumber = 29;
    /// <summary>
    /// The switches from 29 to 48 are all wrapper-typed. Two of them have no priority counterpart
    /// in the int block from 185 to 208: WhenOffline at 29 and WindowsUpdatesIgnoreImportant at 39.
    /// Code that pairs each switch with a priority has to leave these two out.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationWhenOffline_;
    public const int SendNotificationOnStartUpFieldNumber = 30;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnStartUp_;
    public const int SendNotificationOnShutDownFieldNumber = 31;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnShutDown_;
    public const int SendNotificationOnSuspendFieldNumber = 32;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnSuspend_;
    public const int SendNotificationOnWakeUpFieldNumber = 33;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnWakeUp_;
    public const int SendNotificationOnLowBatteryFieldNumber = 34;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnLowBattery_;
    public const int SendNotificationOnUserLoginFieldNumber = 35;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnUserLogin_;
    public const int SendNotificationOnUserLogoutFieldNumber = 36;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnUserLogout_;
    public const int SendNotificationWhenIPChangedFieldNumber = 37;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationWhenIPChanged_;
    public const int SendNotificationOnWindowsUpdatesFieldNumber = 38;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnWindowsUpdates_;
    public const int SendNotificationOnWindowsUpdatesIgnoreImportantFieldNumber = 39;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnWindowsUpdatesIgnoreImportant_;
    public const int SendNotificationOnApplicationInstallFieldNumber = 40;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnApplicationInstall_;
    public const int SendNotificationOnApplicationUninstallFieldNumber = 41;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnApplicationUninstall_;
    public const int SendNotificationOnUSBDeviceInsertFieldNumber = 42;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnUSBDeviceInsert_;
    public const int SendNotificationOnUSBDeviceRemoveFieldNumber = 43;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnUSBDeviceRemove_;
    public const int SendNotificationOnSMARTWarningFieldNumber = 44;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnSMARTWarning_;
    public const int SendNotificationOnAntivirusDisabledFieldNumber = 45;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnAntivirusDisabled_;
    public const int SendNotificationOnAntivirusOutOfDateFieldNumber = 46;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnAntivirusOutOfDate_;
    public const int SendNotificationOnFirewallDisabledFieldNumber = 47;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnFirewallDisabled_;
    public const int SendNotificationOnServiceStopFieldNumber = 48;
    /// <summary>
    /// ServiceStop at 48 comes after the antivirus and firewall switches, but its priority is field
    /// 206, late in the priority block. Pairing uses the names, not an offset from the switch
    /// number.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnServiceStop_;
    /// <summary>
    /// Numeric parameters are numbered directly after the switch they sit beside: 48 then 49, 50
    /// then 51 and 52, 53 then 54 and 55, 56 then 57 and 58, 59 then 60. Each of these parameters
    /// is a bare int.
    /// </summary>
    public const int NotificationOnServiceStopMinutesFieldNumber = 49;
    private int notificationOnServiceStopMinutes_;
    public const int SendNotificationOnLowMemoryFieldNumber = 50;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnLowMemory_;
    public const int LowMemoryPercentageFieldNumber = 51;
    /// <summary>
    /// A bare int, so zero is both the default and a value that can be stored. Nothing in the type
    /// marks a zero as unset.
    /// </summary>
    private int lowMemoryPercentage_;
    public const int LowMemoryTimeIntervalFieldNumber = 52;
    private int lowMemoryTimeInterval_;
    public const int SendNotificationOnCPUUsageFieldNumber = 53;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnCPUUsage_;
    public const int CPUUsagePercentageFieldNumber = 54;
    /// <summary>
    /// Like lowMemoryPercentage_, this is a plain int with no declared bounds. A value above 100 or
    /// below 0 is kept as given.
    /// </summary>
    private int cPUUsagePercentage_;
    public const int CPUUsageTimeIntervalFieldNumber = 55;
    private int cPUUsageTimeInterval_;
    public const int SendNotificationOnBelowCPUUsageFieldNumber = 56;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnBelowCPUUsage_;
    public const int BelowCPUUsagePercentageFieldNumber = 57;
    private int belowCPUUsagePercentage_;
    public const int BelowCPUUsageTimeIntervalFieldNumber = 58;
    /// <summary>
    /// The BelowCPUUsage group from 56 to 58 has the same shape as the CPUUsage group from 53 to
    /// 55: one wrapper-typed switch followed by two int parameters.
    /// </summary>
    private int belowCPUUsageTimeInterval_;
    public const int SendNotificationOnPortNotAccessibleFieldNumber = 59;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnPortNotAccessible_;
    public const int PortIntervalFieldNumber = 60;
    private int portInterval_;
    public const int SendNotificationOnLowStorageSpaceSystemFieldNumber = 61;
    /// <summary>
    /// From field 61 the low-storage switches change to plain bool, unlike the wrapper-typed
    /// notification switches before them. For these, false is both the C# default and the off
    /// value.
    /// </summary>
    private bool sendNotificationOnLowStorageSpaceSystem_;
    public const int LowStorageSpaceSystemFieldNumber = 62;
    /// <summary>
    /// The threshold is held in the ProtobufGenerics DecimalValue type, not a C# decimal or double,
    /// so arithmetic on it needs a conversion first. The bool at field 63 is numbered next to it
    /// but stored on its own; nothing in these declarations links the two.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue lowStorageSpaceSystem_;
    public const int LowStorageSpaceSystemPercentageFieldNumber = 63;
    private bool lowStorageSpaceSystemPercentage_;
    public const int SendNotificationOnLowStorageSpaceOtherFieldNumber = 64;
    private bool sendNotificationOnLowStorageSpaceOther_;
    public const int LowStorageSpaceOtherFieldNumber = 65;
    /// <summary>
    /// Fields 64 to 66 repeat the shape of 61 to 63: a bool switch, a DecimalValue threshold and a
    /// bool, this time for the storage set named Other.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue lowStorageSpaceOther_;
    public const int LowStorageSpaceOtherPercentageFieldNumber = 66;
    private bool lowStorageSpaceOtherPercentage_;
    public const int DisableLocalStorageNotificationsFieldNumber = 67;
    /// <summary>
    /// A plain bool numbered just before the display block starts.
    /// </summary>
    private bool disableLocalStorageNotifications_;
    public const int DisplayCPUFieldNumber = 68;
    /// <summary>
    /// Fields 68 to 123 form one unbroken run of 56 wrapper-typed display settings (123-68+1 = 56).
    /// DisplayLocalIPAddresses at field 220 has the same type but lies outside this run, so code
    /// that walks the display settings by number range will miss it.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayCPU_;
    public const int DisplayMemoryFieldNumber = 69;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayMemory_;
    public const int DisplayIPAddressFieldNumber = 70;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayIPAddress_;
    public const int DisplayPingFieldNumber = 71;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayPing_;
    public const int DisplayAssetsFieldNumber = 72;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayAssets_;
    public const int DisplayNotesFieldNumber = 73;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayNotes_;
    public const int DisplayHardwareInformationFieldNumber = 74;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayHardwareInformation_;
    public const int DisplayNetworkFieldNumber = 75;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayNetwork_;
    public const int DisplayPortsFieldNumber = 76;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayPorts_;
    public const int DisplayPingResponsesFieldNumber = 77;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayPingResponses_;
    public const int DisplayHardDisksFieldNumber = 78;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayHardDisks_;
    public const int DisplayPrintersFieldNumber = 79;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayPrinters_;
    public const int DisplayServicesFieldNumber = 80;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayServices_;
    public const int DisplayProcessesFieldNumber = 81;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayProcesses_;
    public const int DisplayCertificatesFieldNumber = 82;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayCertificates_;
    public const int DisplayWebSitesFieldNumber = 83;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayWebSites_;
    public const int DisplayScheduledTasksFieldNumber = 84;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayScheduledTasks_;
    public const int DisplayPerformanceCountersFieldNumber = 85;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayPerformanceCounters_;
    public const int DisplayUsersFieldNumber = 86;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayUsers_;
    public const int DisplayUserChatsFieldNumber = 87;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayUserChats_;
    public const int DisplayLiveScreenFieldNumber = 88;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayLiveScreen_;
    public const int DisplayWebCamFieldNumber = 89;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayWebCam_;
    public const int DisplayEventLogFieldNumber = 90;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayEventLog_;
    public const int DisplayTerminalFieldNumber = 91;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayTerminal_;
    public const int DisplayPowerShellFieldNumber = 92;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayPowerShell_;
    public const int DisplayScriptsFieldNumber = 93;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayScripts_;
    public const int DisplayRemoteDesktopFieldNumber = 94;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayRemoteDesktop_;
    public const int DisplayIISFieldNumber = 95;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayIIS_;
    public const int DisplayActiveDirectoryFieldNumber = 96;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayActiveDirectory_;
    public const int DisplayExchangeFieldNumber = 97;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayExchange_;
    public const int DisplayHyperVFieldNumber = 98;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayHyperV_;
    public const int DisplayVMwareFieldNumber = 99;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayVMware_;
    public const int DisplaySqlServerFieldNumber = 100;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displaySqlServer_;
    public const int DisplayXenServerFieldNumber = 101;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayXenServer_;
    public const int DisplayAmazonFieldNumber = 102;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayAmazon_;
    public const int DisplayAzureFieldNumber = 103;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayAzure_;
    public const int DisplaySNMPFieldNumber = 104;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displaySNMP_;
    public const int DisplayWindowsServerBackupFieldNumber = 105;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayWindowsServerBackup_;
    public const int DisplaySCOMFieldNumber = 106;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displaySCOM_;
    public const int DisplayERAFieldNumber = 107;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayERA_;
    public const int DisplayStorageCraftFieldNumber = 108;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayStorageCraft_;
    public const int DisplayWSUSFieldNumber = 109;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayWSUS_;
    public const int DisplayWindowsUpdatesFieldNumber = 110;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayWindowsUpdates_;
    public const int DisplayInstalledApplicationsFieldNumber = 111;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayInstalledApplications_;
    public const int DisplayPCMonitorVersionFieldNumber = 112;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayPCMonitorVersion_;
    public const int DisplaySecurityCenterFieldNumber = 113;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displaySecurityCenter_;
    public const int DisplayLoginFieldNumber = 114;
    /// <summary>
    /// The display switches from 114 to 121 follow the same order as the allow switches from 3 to
    /// 10, Login through Hibernate. The run then adds WakeUp at 122 and MaintenanceMode at 123,
    /// which have no allow counterpart.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayLogin_;
    public const int DisplayLockFieldNumber = 115;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayLock_;
    public const int DisplayLogoffFieldNumber = 116;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayLogoff_;
    public const int DisplayRestartFieldNumber = 117;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayRestart_;
    public const int DisplayShutDownFieldNumber = 118;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayShutDown_;
    public const int DisplayPowerOffFieldNumber = 119;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayPowerOff_;
    public const int DisplaySuspendFieldNumber = 120;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displaySuspend_;
    public const int DisplayHibernateFieldNumber = 121;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayHibernate_;
    public const int DisplayWakeUpFieldNumber = 122;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayWakeUp_;
    public const int DisplayMaintenanceModeFieldNumber = 123;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayMaintenanceMode_;
    public const int EnableSyslogFieldNumber = 124;
    /// <summary>
    /// The master switch at 124 is wrapper-typed. Every later syslog switch from 127 to 136 is a
    /// plain bool, except the report interval at 128, which is an int.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean enableSyslog_;
    public const int SyslogServerFieldNumber = 125;
    public const int SyslogPortFieldNumber = 126;
    /// <summary>
    /// A plain int, so the type does not restrict the port to any range. Zero is both the default
    /// and a value that can be stored.
    /// </summary>
    private int syslogPort_;
    public const int EnableSyslogReportFieldNumber = 127;
    private bool enableSyslogReport_;
    public const int SyslogReportIntervalMinutesFieldNumber = 128;
    /// <summary>
    /// The interval is a bare int whose unit is not encoded anywhere in the field. Only the name
    /// says minutes.
    /// </summary>
    private int syslogReportIntervalMinutes_;
    public const int EnableSyslogProcessorReportFieldNumber = 129;
    private bool enableSyslogProcessorReport_;
    public const int EnableSyslogMemoryReportFieldNumber = 130;
    private bool enableSyslogMemoryReport_;
    public const int EnableSyslogDiskReportFieldNumber = 131;
    private bool enableSyslogDiskReport_;
    public const int EnableSyslogUsersReportFieldNumber = 132;
    private bool enableSyslogUsersReport_;
    public const int EnableSyslogNetworkReportFieldNumber = 133;
    private bool enableSyslogNetworkReport_;
    public const int EnableSyslogPingReportFieldNumber = 134;
    private bool enableSyslogPingReport_;
    public const int EnableSyslogPingResponseReportFieldNumber = 135;
    private bool enableSyslogPingResponseReport_;
    public const int SyslogReportUseCustomServerFieldNumber = 136;
    private bool syslogReportUseCustomServer_;
    public const int SyslogReportCustomServerFieldNumber = 137;
    public const int SyslogReportCustomServerPortFieldNumber = 138;
    /// <summary>
    /// Mirrors syslogPort_: an int with no declared bounds, used alongside the bool at 136.
    /// </summary>
    private int syslogReportCustomServerPort_;
    public const int EnablePagerDutyFieldNumber = 139;
    /// <summary>
    /// Fields 139 to 166 repeat one shape three times. There is a wrapper-typed enable switch at
    /// 139, 145 and 156, and each is followed by four plain bool switches for the levels critical,
    /// elevated, normal and low (141 to 144, 152 to 155, 163 to 166).
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean enablePagerDuty_;
    public const int PagerDutyServiceKeyFieldNumber = 140;
    public const int PagerDutyCriticalNotificationsFieldNumber = 141;
    private bool pagerDutyCriticalNotifications_;
    public const int PagerDutyElevatedNotificationsFieldNumber = 142;
    private bool pagerDutyElevatedNotifications_;
    public const int PagerDutyNormalNotificationsFieldNumber = 143;
    private bool pagerDutyNormalNotifications_;
    public const int PagerDutyLowNotificationsFieldNumber = 144;
    private bool pagerDutyLowNotifications_;
    public const int EnableZendeskFieldNumber = 145;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean enableZendesk_;
    public const int ZendeskSubdomainFieldNumber = 146;
    public const int ZendeskUsernameFieldNumber = 147;
    public const int ZendeskUsePasswordFieldNumber = 148;
    /// <summary>
    /// A plain bool whose false default is also a value that can be stored, so a fresh message and
    /// one explicitly set to false look the same here.
    /// </summary>
    private bool zendeskUsePassword_;
    public const int ZendeskPasswordOrAPITokenFieldNumber = 149;
    public const int ZendeskNameFieldNumber = 150;
    public const int ZendeskEmailFieldNumber = 151;
    public const int ZendeskCreateCriticalTicketsFieldNumber = 152;
    private bool zendeskCreateCriticalTickets_;
    public const int ZendeskCreateElevatedTicketsFieldNumber = 153;
    private bool zendeskCreateElevatedTickets_;
    public const int ZendeskCreateNormalTicketsFieldNumber = 154;
    private bool zendeskCreateNormalTickets_;
    public const int ZendeskCreateLowTicketsFieldNumber = 155;
    private bool zendeskCreateLowTickets_;
    public const int EnableAutotaskFieldNumber = 156;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean enableAutotask_;
    public const int AutotaskAccountIdFieldNumber = 157;
    public const int AutotaskAccountNameFieldNumber = 158;
    public const int AutotaskQueueIdFieldNumber = 159;
    public const int AutotaskQueueNameFieldNumber = 160;
    public const int AutotaskUsernameFieldNumber = 161;
    public const int AutotaskPasswordFieldNumber = 162;
    public const int AutotaskCreateCriticalTicketsFieldNumber = 163;
    private bool autotaskCreateCriticalTickets_;
    public const int AutotaskCreateElevatedTicketsFieldNumber = 164;
    private bool autotaskCreateElevatedTickets_;
    public const int AutotaskCreateNormalTicketsFieldNumber = 165;
    private bool autotaskCreateNormalTickets_;
    public const int AutotaskCreateLowTicketsFieldNumber = 166;
    private bool autotaskCreateLowTickets_;
    public const int DefineMaintenanceScheduleFieldNumber = 167;
    /// <summary>
    /// A plain bool numbered just before field 168, the schedule it names.
    /// </summary>
    private bool defineMaintenanceSchedule_;
    public const int MaintenanceScheduleFieldNumber = 168;
    public const int EnableEventLogFiltersFieldNumber = 169;
    /// <summary>
    /// A wrapper-typed switch numbered just before field 170, the filters it names.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean enableEventLogFilters_;
    public const int EventLogFiltersFieldNumber = 170;
    public const int FileBrowsingEnabledFieldNumber = 171;
    /// <summary>
    /// The wrapper-typed switch at 171 is followed by six plain bool options from 172 to 177. Their
    /// C# default is false, so each option reads as off until it is assigned.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean fileBrowsingEnabled_;
    public const int FileBrowsingIncludeHiddenFoldersFieldNumber = 172;
    private bool fileBrowsingIncludeHiddenFolders_;
    public const int FileBrowsingIncludeHiddenFilesFieldNumber = 173;
    private bool fileBrowsingIncludeHiddenFiles_;
    public const int FilePreviewEnabledFieldNumber = 174;
    private bool filePreviewEnabled_;
    public const int EmailFilesEnabledFieldNumber = 175;
    private bool emailFilesEnabled_;
    public const int ZipEmailedFileFieldNumber = 176;
    private bool zipEmailedFile_;
    public const int FileDeleteEnabledFieldNumber = 177;
    private bool fileDeleteEnabled_;
    public const int EmailServerAddressFieldNumber = 178;
    public const int EmailServerPortFieldNumber = 179;
    /// <summary>
    /// A bare int with no declared range. Together with the bool at 180 it sits among the email
    /// connection fields from 178 to 184.
    /// </summary>
    private int emailServerPort_;
    public const int EmailUseSSLFieldNumber = 180;
    private bool emailUseSSL_;
    public const int EmailAccountUsernameFieldNumber = 181;
    public const int EmailAccountPasswordFieldNumber = 182;
    public const int EmailFromEmailAddressFieldNumber = 183;
    public const int EmailFromNameFieldNumber = 184;
    public const int PrioritySendNotificationOnStartUpFieldNumber = 185;
    /// <summary>
    /// Fields 185 to 208 are 24 int priorities (208-185+1 = 24), one for each of most notification
    /// switches. They are matched by name, not by a fixed offset: 199 (FirewallDisabled) pairs with
    /// switch 47, while 200 and 201 pair with 45 and 46.
    /// </summary>
    private int prioritySendNotificationOnStartUp_;
    public const int PrioritySendNotificationOnShutDownFieldNumber = 186;
    private int prioritySendNotificationOnShutDown_;
    public const int PrioritySendNotificationOnSuspendFieldNumber = 187;
    private int prioritySendNotificationOnSuspend_;
    public const int PrioritySendNotificationOnWakeUpFieldNumber = 188;
    private int prioritySendNotificationOnWakeUp_;
    public const int PrioritySendNotificationOnLowBatteryFieldNumber = 189;
    private int prioritySendNotificationOnLowBattery_;
    public const int PrioritySendNotificationOnUserLoginFieldNumber = 190;
    private int prioritySendNotificationOnUserLogin_;
    public const int PrioritySendNotificationOnUserLogoutFieldNumber = 191;
    private int prioritySendNotificationOnUserLogout_;
    public const int PrioritySendNotificationWhenIPChangedFieldNumber = 192;
    private int prioritySendNotificationWhenIPChanged_;
    public const int PrioritySendNotificationOnWindowsUpdatesFieldNumber = 193;
    private int prioritySendNotificationOnWindowsUpdates_;
    public const int PrioritySendNotificationOnApplicationInstallFieldNumber = 194;
    private int prioritySendNotificationOnApplicationInstall_;
    public const int PrioritySendNotificationOnApplicationUninstallFieldNumber = 195;
    private int prioritySendNotificationOnApplicationUninstall_;
    public const int PrioritySendNotificationOnUSBDeviceInsertFieldNumber = 196;
    private int prioritySendNotificationOnUSBDeviceInsert_;
    public const int PrioritySendNotificationOnUSBDeviceRemoveFieldNumber = 197;
    private int prioritySendNotificationOnUSBDeviceRemove_;
    public const int PrioritySendNotificationOnSMARTWarningFieldNumber = 198;
    private int prioritySendNotificationOnSMARTWarning_;
    public const int PrioritySendNotificationOnFirewallDisabledFieldNumber = 199;
    private int prioritySendNotificationOnFirewallDisabled_;
    public const int PrioritySendNotificationOnAntivirusDisabledFieldNumber = 200;
    private int prioritySendNotificationOnAntivirusDisabled_;
    public const int PrioritySendNotificationOnAntivirusOutOfDateFieldNumber = 201;
    private int prioritySendNotificationOnAntivirusOutOfDate_;
    public const int PrioritySendNotificationOnLowMemoryFieldNumber = 202;
    /// <summary>
    /// The last seven priorities, 202 to 208, follow the switches 50, 53, 56, 59, 48, 61 and 64 in
    /// that order. Again, no offset arithmetic maps a switch number to its priority.
    /// </summary>
    private int prioritySendNotificationOnLowMemory_;
    public const int PrioritySendNotificationOnCPUUsageFieldNumber = 203;
    private int prioritySendNotificationOnCPUUsage_;
    public const int PrioritySendNotificationOnBelowCPUUsageFieldNumber = 204;
    private int prioritySendNotificationOnBelowCPUUsage_;
    public const int PrioritySendNotificationOnPortNotAccessibleFieldNumber = 205;
    private int prioritySendNotificationOnPortNotAccessible_;
    public const int PrioritySendNotificationOnServiceStopFieldNumber = 206;
    private int prioritySendNotificationOnServiceStop_;
    public const int PrioritySendNotificationOnLowStorageSpaceSystemFieldNumber = 207;
    private int prioritySendNotificationOnLowStorageSpaceSystem_;
    public const int PrioritySendNotificationOnLowStorageSpaceOtherFieldNumber = 208;
    private int prioritySendNotificationOnLowStorageSpaceOther_;
    public const int ServicesFieldNumber = 209;
    public const int AutomaticallyStartedServicesNotStartedActionFieldNumber = 210;
    /// <summary>
    /// A bare int, so the set of allowed values is not enforced here. Any int assigned to it is
    /// kept and encoded as given.
    /// </summary>
    private int automaticallyStartedServicesNotStartedAction_;
    public const int SendNotificationOnProcessesFieldNumber = 211;
    /// <summary>
    /// This wrapper-typed switch is numbered just before field 212, the process conditions it
    /// names.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnProcesses_;
    public const int ProcessConditionsFieldNumber = 212;
    public const int EnableSystemTrayIconFieldNumber = 213;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean enableSystemTrayIcon_;
    public const int RemoteControlAllowDisableFieldNumber = 214;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean remoteControlAllowDisable_;
    public const int SendNotificationOnPerformanceCountersFieldNumber = 215;
    /// <summary>
    /// Fields 215 and 216 are wrapper-typed switches numbered just before field 217, the counters
    /// they name.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnPerformanceCounters_;
    public const int KeepPerformanceCountersHistoryFieldNumber = 216;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean keepPerformanceCountersHistory_;
    public const int PerformanceCountersFieldNumber = 217;
    public const int SendNotificationOnRebootRequiredFieldNumber = 218;
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean sendNotificationOnRebootRequired_;
    public const int PrioritySendNotificationOnRebootRequiredFieldNumber = 219;
    /// <summary>
    /// This priority sits apart from the 185 to 208 block because it follows its own switch at 218.
    /// Code that loops over that block to read every priority has to handle 219 separately.
    /// </summary>
    private int prioritySendNotificationOnRebootRequired_;
    public const int DisplayLocalIPAddressesFieldNumber = 220;
    /// <summary>
    /// This display setting is wrapper-typed like the 68 to 123 run, but at 220 it falls outside
    /// that run's range.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean displayLocalIPAddresses_;
    public const int RemoteDesktopSessionNotificationFieldNumber = 221;
    /// <summary>
    /// Fields 221 to 230 are ten plain bool settings (230-221+1 = 10). Their C# default is false,
    /// so each reads as off until it is assigned.
    /// </summary>
    private bool remoteDesktopSessionNotification_;
    public const int RemoteDesktopSessionNotificationEnableDefaultFieldNumber = 222;
    private bool remoteDesktopSessionNotificationEnableDefault_;
    public const int RemoteDesktopSessionPopUpFieldNumber = 223;
    private bool remoteDesktopSessionPopUp_;
    public const int RemoteDesktopSessionPopUpHideInformationPanelFieldNumber = 224;
    private bool remoteDesktopSessionPopUpHideInformationPanel_;
    public const int RemoteDesktopSessionPopUpDisableDisconnectButtonFieldNumber = 225;
    private bool remoteDesktopSessionPopUpDisableDisconnectButton_;
    public const int RemoteDesktopSessionAutoLockFieldNumber = 226;
    private bool remoteDesktopSessionAutoLock_;
    public const int RemoteDesktopSessionRecordingEnabledFieldNumber = 227;
    private bool remoteDesktopSessionRecordingEnabled_;
    public const int RemoteDesktopSessionRecordingEnforcedFieldNumber = 228;
    /// <summary>
    /// Enforced at 228 is a separate bool from Enabled at 227. Nothing in these fields makes one
    /// depend on the other, so any such rule must be checked by the code that reads them.
    /// </summary>
    private bool remoteDesktopSessionRecordingEnforced_;
    public const int RemoteDesktopSecureClipboardEnforcedFieldNumber = 229;
    private bool remoteDesktopSecureClipboardEnforced_;
    public const int RemoteDesktopViewRemoteMouseEnabledFieldNumber = 230;
    private bool remoteDesktopViewRemoteMouseEnabled_;

    /// <summary>
    /// Returns the same static _parser object on every call. Reading a GroupPolicyData from bytes
    /// or a stream goes through it, and it fills the fields above by matching each field number in
    /// the input to these constants.
    /// </summary>
    public static pb::MessageParser<GroupPolicyData> Parser { get { return _parser; } }

    /// <summary>
    /// Gives runtime reflection the schema for this message, including the names, numbers and types
    /// of the 230 fields declared above.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 selects the sixth top-level message in the schema file behind
      // GroupPolicyDataReflection. The index follows declaration order in that file, so if a
      // message is added or moved ahead of this one without regenerating both classes, this
      // property will describe a different message.
      get { return global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyDataReflection.Descriptor.MessageTypes[5]; }
    }
  }
  #endregion
}

#endregion Designer generated code
