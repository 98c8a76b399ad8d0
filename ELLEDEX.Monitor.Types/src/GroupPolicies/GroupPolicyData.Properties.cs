#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace ELLEDEX.Monitor.Types.GroupPolicies {
  public sealed partial class GroupPolicyData : pb::IMessage<GroupPolicyData> {
    /// <summary>
    /// The setter stores the reference as given, null included, with no check, unlike the string
    /// setters further down, so any reader of this flag has to cope with a null NullableBoolean as
    /// well as with its contents.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnShutDown {
      get { return sendNotificationOnShutDown_; }
      set {
        sendNotificationOnShutDown_ = value;
      }
    }

    /// <summary>
    /// Stored independently of the shutdown flag above; setting one never changes the other, so any
    /// mix of on, off and null across the power-event flags is accepted.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnSuspend {
      get { return sendNotificationOnSuspend_; }
      set {
        sendNotificationOnSuspend_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnWakeUp {
      get { return sendNotificationOnWakeUp_; }
      set {
        sendNotificationOnWakeUp_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnLowBattery {
      get { return sendNotificationOnLowBattery_; }
      set {
        sendNotificationOnLowBattery_ = value;
      }
    }

    /// <summary>
    /// The login and logout flags are two separate fields, so notifying on login does not imply
    /// notifying on logout; each must be set on its own.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnUserLogin {
      get { return sendNotificationOnUserLogin_; }
      set {
        sendNotificationOnUserLogin_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnUserLogout {
      get { return sendNotificationOnUserLogout_; }
      set {
        sendNotificationOnUserLogout_ = value;
      }
    }

    /// <summary>
    /// Assignment has no side effects: changing this flag raises no event and resets nothing, so
    /// whatever consumes the policy has to read the new value itself.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationWhenIPChanged {
      get { return sendNotificationWhenIPChanged_; }
      set {
        sendNotificationWhenIPChanged_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnWindowsUpdates {
      get { return sendNotificationOnWindowsUpdates_; }
      set {
        sendNotificationOnWindowsUpdates_ = value;
      }
    }

    /// <summary>
    /// Stored apart from SendNotificationOnWindowsUpdates; setting this while that flag is off or
    /// null is accepted, so how the two combine is decided by whatever reads them.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnWindowsUpdatesIgnoreImportant {
      get { return sendNotificationOnWindowsUpdatesIgnoreImportant_; }
      set {
        sendNotificationOnWindowsUpdatesIgnoreImportant_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnApplicationInstall {
      get { return sendNotificationOnApplicationInstall_; }
      set {
        sendNotificationOnApplicationInstall_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnApplicationUninstall {
      get { return sendNotificationOnApplicationUninstall_; }
      set {
        sendNotificationOnApplicationUninstall_ = value;
      }
    }

    /// <summary>
    /// The insert and remove flags are separate fields, so watching only insertions is expressed by
    /// setting this one and leaving the next one off or null.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnUSBDeviceInsert {
      get { return sendNotificationOnUSBDeviceInsert_; }
      set {
        sendNotificationOnUSBDeviceInsert_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnUSBDeviceRemove {
      get { return sendNotificationOnUSBDeviceRemove_; }
      set {
        sendNotificationOnUSBDeviceRemove_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnSMARTWarning {
      get { return sendNotificationOnSMARTWarning_; }
      set {
        sendNotificationOnSMARTWarning_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnAntivirusDisabled {
      get { return sendNotificationOnAntivirusDisabled_; }
      set {
        sendNotificationOnAntivirusDisabled_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnAntivirusOutOfDate {
      get { return sendNotificationOnAntivirusOutOfDate_; }
      set {
        sendNotificationOnAntivirusOutOfDate_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnFirewallDisabled {
      get { return sendNotificationOnFirewallDisabled_; }
      set {
        sendNotificationOnFirewallDisabled_ = value;
      }
    }

    /// <summary>
    /// This switch and NotificationOnServiceStopMinutes below are separate fields: setting the
    /// minutes does not turn the notification on, and turning it on does not set a minute value.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnServiceStop {
      get { return sendNotificationOnServiceStop_; }
      set {
        sendNotificationOnServiceStop_ = value;
      }
    }

    /// <summary>
    /// Any int is accepted, zero and negatives included; assigning -5 stores -5, since nothing here
    /// clamps the value or checks it against the flag above.
    /// </summary>
    public int NotificationOnServiceStopMinutes {
      get { return notificationOnServiceStopMinutes_; }
      set {
        notificationOnServiceStopMinutes_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnLowMemory {
      get { return sendNotificationOnLowMemory_; }
      set {
        sendNotificationOnLowMemory_ = value;
      }
    }

    /// <summary>
    /// No range check is made, so 150 or -1 is stored just as given; a value outside 0 to 100 has
    /// to be caught by whoever writes or reads it.
    /// </summary>
    public int LowMemoryPercentage {
      get { return lowMemoryPercentage_; }
      set {
        lowMemoryPercentage_ = value;
      }
    }

    /// <summary>
    /// A plain int with no unit check and no link to LowMemoryPercentage; changing the interval
    /// leaves the percentage and the low-memory flag as they were.
    /// </summary>
    public int LowMemoryTimeInterval {
      get { return lowMemoryTimeInterval_; }
      set {
        lowMemoryTimeInterval_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnCPUUsage {
      get { return sendNotificationOnCPUUsage_; }
      set {
        sendNotificationOnCPUUsage_ = value;
      }
    }

    /// <summary>
    /// Like the memory threshold, any int is stored, so a value above 100 is kept unchanged.
    /// </summary>
    public int CPUUsagePercentage {
      get { return cPUUsagePercentage_; }
      set {
        cPUUsagePercentage_ = value;
      }
    }

    public int CPUUsageTimeInterval {
      get { return cPUUsageTimeInterval_; }
      set {
        cPUUsageTimeInterval_ = value;
      }
    }

    /// <summary>
    /// The above and below CPU settings are separate fields, and nothing orders them: a below
    /// percentage of 90 with an above percentage of 80 is stored as is.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnBelowCPUUsage {
      get { return sendNotificationOnBelowCPUUsage_; }
      set {
        sendNotificationOnBelowCPUUsage_ = value;
      }
    }

    public int BelowCPUUsagePercentage {
      get { return belowCPUUsagePercentage_; }
      set {
        belowCPUUsagePercentage_ = value;
      }
    }

    /// <summary>
    /// Independent of CPUUsageTimeInterval; the two intervals may differ or be equal, and neither
    /// setter looks at the other.
    /// </summary>
    public int BelowCPUUsageTimeInterval {
      get { return belowCPUUsageTimeInterval_; }
      set {
        belowCPUUsageTimeInterval_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean SendNotificationOnPortNotAccessible {
      get { return sendNotificationOnPortNotAccessible_; }
      set {
        sendNotificationOnPortNotAccessible_ = value;
      }
    }

    /// <summary>
    /// A plain int with no lower bound, so zero or a negative interval is stored without complaint.
    /// </summary>
    public int PortInterval {
      get { return portInterval_; }
      set {
        portInterval_ = value;
      }
    }

    /// <summary>
    /// A plain bool rather than a NullableBoolean, so it cannot be null and holds only true or
    /// false, unlike most of the notification switches around it.
    /// </summary>
    public bool SendNotificationOnLowStorageSpaceSystem {
      get { return sendNotificationOnLowStorageSpaceSystem_; }
      set {
        sendNotificationOnLowStorageSpaceSystem_ = value;
      }
    }

    /// <summary>
    /// Holds a DecimalValue reference; the setter accepts null without a check, so a threshold may
    /// be absent while the bool switch above is true.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue LowStorageSpaceSystem {
      get { return lowStorageSpaceSystem_; }
      set {
        lowStorageSpaceSystem_ = value;
      }
    }

    /// <summary>
    /// A bool stored separately from the DecimalValue above; changing it leaves that number exactly
    /// as it was, so the two are interpreted together only by whoever reads them.
    /// </summary>
    public bool LowStorageSpaceSystemPercentage {
      get { return lowStorageSpaceSystemPercentage_; }
      set {
        lowStorageSpaceSystemPercentage_ = value;
      }
    }

    /// <summary>
    /// These settings for other drives mirror the system-drive trio above but are separate fields,
    /// so each drive group can be configured without affecting the other.
    /// </summary>
    public bool SendNotificationOnLowStorageSpaceOther {
      get { return sendNotificationOnLowStorageSpaceOther_; }
      set {
        sendNotificationOnLowStorageSpaceOther_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue LowStorageSpaceOther {
      get { return lowStorageSpaceOther_; }
      set {
        lowStorageSpaceOther_ = value;
      }
    }

    public bool LowStorageSpaceOtherPercentage {
      get { return lowStorageSpaceOtherPercentage_; }
      set {
        lowStorageSpaceOtherPercentage_ = value;
      }
    }

    /// <summary>
    /// Setting this to true does not clear or change either storage switch above; all three fields
    /// keep their own values.
    /// </summary>
    public bool DisableLocalStorageNotifications {
      get { return disableLocalStorageNotifications_; }
      set {
        disableLocalStorageNotifications_ = value;
      }
    }

    /// <summary>
    /// The first of the Display switches; each one is an independent NullableBoolean, so turning
    /// one on or off leaves every other Display value untouched.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayCPU {
      get { return displayCPU_; }
      set {
        displayCPU_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayMemory {
      get { return displayMemory_; }
      set {
        displayMemory_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayIPAddress {
      get { return displayIPAddress_; }
      set {
        displayIPAddress_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayPing {
      get { return displayPing_; }
      set {
        displayPing_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayAssets {
      get { return displayAssets_; }
      set {
        displayAssets_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayNotes {
      get { return displayNotes_; }
      set {
        displayNotes_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayHardwareInformation {
      get { return displayHardwareInformation_; }
      set {
        displayHardwareInformation_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayNetwork {
      get { return displayNetwork_; }
      set {
        displayNetwork_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayPorts {
      get { return displayPorts_; }
      set {
        displayPorts_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayPingResponses {
      get { return displayPingResponses_; }
      set {
        displayPingResponses_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayHardDisks {
      get { return displayHardDisks_; }
      set {
        displayHardDisks_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayPrinters {
      get { return displayPrinters_; }
      set {
        displayPrinters_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayServices {
      get { return displayServices_; }
      set {
        displayServices_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayProcesses {
      get { return displayProcesses_; }
      set {
        displayProcesses_ = value;
      }
    }

    /// <summary>
    /// Like every Display setter, this one stores null as readily as a value, so null has to be
    /// handled wherever a Display flag is read.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayCertificates {
      get { return displayCertificates_; }
      set {
        displayCertificates_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayWebSites {
      get { return displayWebSites_; }
      set {
        displayWebSites_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayScheduledTasks {
      get { return displayScheduledTasks_; }
      set {
        displayScheduledTasks_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayPerformanceCounters {
      get { return displayPerformanceCounters_; }
      set {
        displayPerformanceCounters_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayUsers {
      get { return displayUsers_; }
      set {
        displayUsers_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayUserChats {
      get { return displayUserChats_; }
      set {
        displayUserChats_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayLiveScreen {
      get { return displayLiveScreen_; }
      set {
        displayLiveScreen_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayWebCam {
      get { return displayWebCam_; }
      set {
        displayWebCam_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayEventLog {
      get { return displayEventLog_; }
      set {
        displayEventLog_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayTerminal {
      get { return displayTerminal_; }
      set {
        displayTerminal_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayPowerShell {
      get { return displayPowerShell_; }
      set {
        displayPowerShell_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayScripts {
      get { return displayScripts_; }
      set {
        displayScripts_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayRemoteDesktop {
      get { return displayRemoteDesktop_; }
      set {
        displayRemoteDesktop_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayIIS {
      get { return displayIIS_; }
      set {
        displayIIS_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayActiveDirectory {
      get { return displayActiveDirectory_; }
      set {
        displayActiveDirectory_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayExchange {
      get { return displayExchange_; }
      set {
        displayExchange_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayHyperV {
      get { return displayHyperV_; }
      set {
        displayHyperV_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayVMware {
      get { return displayVMware_; }
      set {
        displayVMware_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplaySqlServer {
      get { return displaySqlServer_; }
      set {
        displaySqlServer_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayXenServer {
      get { return displayXenServer_; }
      set {
        displayXenServer_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayAmazon {
      get { return displayAmazon_; }
      set {
        displayAmazon_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayAzure {
      get { return displayAzure_; }
      set {
        displayAzure_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplaySNMP {
      get { return displaySNMP_; }
      set {
        displaySNMP_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayWindowsServerBackup {
      get { return displayWindowsServerBackup_; }
      set {
        displayWindowsServerBackup_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplaySCOM {
      get { return displaySCOM_; }
      set {
        displaySCOM_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayERA {
      get { return displayERA_; }
      set {
        displayERA_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayStorageCraft {
      get { return displayStorageCraft_; }
      set {
        displayStorageCraft_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayWSUS {
      get { return displayWSUS_; }
      set {
        displayWSUS_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayWindowsUpdates {
      get { return displayWindowsUpdates_; }
      set {
        displayWindowsUpdates_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayInstalledApplications {
      get { return displayInstalledApplications_; }
      set {
        displayInstalledApplications_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayPCMonitorVersion {
      get { return displayPCMonitorVersion_; }
      set {
        displayPCMonitorVersion_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplaySecurityCenter {
      get { return displaySecurityCenter_; }
      set {
        displaySecurityCenter_ = value;
      }
    }

    /// <summary>
    /// The session and power Display switches from here to DisplayWakeUp are separate fields, so
    /// showing one action says nothing about the others.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayLogin {
      get { return displayLogin_; }
      set {
        displayLogin_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayLock {
      get { return displayLock_; }
      set {
        displayLock_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayLogoff {
      get { return displayLogoff_; }
      set {
        displayLogoff_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayRestart {
      get { return displayRestart_; }
      set {
        displayRestart_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayShutDown {
      get { return displayShutDown_; }
      set {
        displayShutDown_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayPowerOff {
      get { return displayPowerOff_; }
      set {
        displayPowerOff_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplaySuspend {
      get { return displaySuspend_; }
      set {
        displaySuspend_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayHibernate {
      get { return displayHibernate_; }
      set {
        displayHibernate_ = value;
      }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayWakeUp {
      get { return displayWakeUp_; }
      set {
        displayWakeUp_ = value;
      }
    }

    /// <summary>
    /// The last Display switch; nothing here groups the Display flags, so setting them all means
    /// one assignment per property.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean DisplayMaintenanceMode {
      get { return displayMaintenanceMode_; }
      set {
        displayMaintenanceMode_ = value;
      }
    }

    /// <summary>
    /// Enabling this does not require SyslogServer or SyslogPort to hold anything; the fields are
    /// separate, so an enabled flag with a server never assigned is a state this class accepts.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean EnableSyslog {
      get { return enableSyslog_; }
      set {
        enableSyslog_ = value;
      }
    }

    /// <summary>
    /// CheckNotNull throws ArgumentNullException for null before the assignment runs, so on failure
    /// the field keeps its previous value.
    /// </summary>
    public string SyslogServer {
      get { return syslogServer_; }
      set {
        syslogServer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// No port range check: 70000 or -1 is stored as given, even though valid port numbers run from
    /// 0 to 65535.
    /// </summary>
    public int SyslogPort {
      get { return syslogPort_; }
      set {
        syslogPort_ = value;
      }
    }

    /// <summary>
    /// Stored apart from EnableSyslog; turning reports on does not turn syslog on, and the reverse
    /// is also true.
    /// </summary>
    public bool EnableSyslogReport {
      get { return enableSyslogReport_; }
      set {
        enableSyslogReport_ = value;
      }
    }

    public int SyslogReportIntervalMinutes {
      get { return syslogReportIntervalMinutes_; }
      set {
        syslogReportIntervalMinutes_ = value;
      }
    }

    /// <summary>
    /// Each report-type bool from here to the ping-response one is separate, so any subset can be
    /// true, including all of them while EnableSyslogReport is false.
    /// </summary>
    public bool EnableSyslogProcessorReport {
      get { return enableSyslogProcessorReport_; }
      set {
        enableSyslogProcessorReport_ = value;
      }
    }

    public bool EnableSyslogMemoryReport {
      get { return enableSyslogMemoryReport_; }
      set {
        enableSyslogMemoryReport_ = value;
      }
    }

    public bool EnableSyslogDiskReport {
      get { return enableSyslogDiskReport_; }
      set {
        enableSyslogDiskReport_ = value;
      }
    }

    public bool EnableSyslogUsersReport {
      get { return enableSyslogUsersReport_; }
      set {
        enableSyslogUsersReport_ = value;
      }
    }

    public bool EnableSyslogNetworkReport {
      get { return enableSyslogNetworkReport_; }
      set {
        enableSyslogNetworkReport_ = value;
      }
    }

    public bool EnableSyslogPingReport {
      get { return enableSyslogPingReport_; }
      set {
        enableSyslogPingReport_ = value;
      }
    }

    public bool EnableSyslogPingResponseReport {
      get { return enableSyslogPingResponseReport_; }
      set {
        enableSyslogPingResponseReport_ = value;
      }
    }

    /// <summary>
    /// This flag selects nothing by itself: the custom server and port below keep whatever was
    /// written to them, whether it is true or false.
    /// </summary>
    public bool SyslogReportUseCustomServer {
      get { return syslogReportUseCustomServer_; }
      set {
        syslogReportUseCustomServer_ = value;
      }
    }

    /// <summary>
    /// Same null rule as SyslogServer; a rejected null leaves the earlier custom server in place.
    /// </summary>
    public string SyslogReportCustomServer {
      get { return syslogReportCustomServer_; }
      set {
        syslogReportCustomServer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public int SyslogReportCustomServerPort {
      get { return syslogReportCustomServerPort_; }
      set {
        syslogReportCustomServerPort_ = value;
      }
    }

    /// <summary>
    /// Like the other Enable switches, this setter accepts null, and enabling it does not check
    /// that the key below is set.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean EnablePagerDuty {
      get { return enablePagerDuty_; }
      set {
        enablePagerDuty_ = value;
      }
    }

    /// <summary>
    /// Null is rejected, but any non-null string is stored and returned unchanged; nothing here
    /// checks its form or length.
    /// </summary>
    public string PagerDutyServiceKey {
      get { return pagerDutyServiceKey_; }
      set {
        pagerDutyServiceKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The four priority-level bools from here on are independent, so all false, all true or any
    /// mix is accepted.
    /// </summary>
    public bool PagerDutyCriticalNotifications {
      get { return pagerDutyCriticalNotifications_; }
      set {
        pagerDutyCriticalNotifications_ = value;
      }
    }

    public bool PagerDutyElevatedNotifications {
      get { return pagerDutyElevatedNotifications_; }
      set {
        pagerDutyElevatedNotifications_ = value;
      }
    }

    public bool PagerDutyNormalNotifications {
      get { return pagerDutyNormalNotifications_; }
      set {
        pagerDutyNormalNotifications_ = value;
      }
    }

    public bool PagerDutyLowNotifications {
      get { return pagerDutyLowNotifications_; }
      set {
        pagerDutyLowNotifications_ = value;
      }
    }

    /// <summary>
    /// Enabling this is kept apart from the string settings below; none of them has to be assigned
    /// first.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean EnableZendesk {
      get { return enableZendesk_; }
      set {
        enableZendesk_ = value;
      }
    }

    public string ZendeskSubdomain {
      get { return zendeskSubdomain_; }
      set {
        zendeskSubdomain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string ZendeskUsername {
      get { return zendeskUsername_; }
      set {
        zendeskUsername_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// A plain bool with no link to ZendeskPasswordOrAPIToken below, which is stored the same way
    /// whatever this flag holds.
    /// </summary>
    public bool ZendeskUsePassword {
      get { return zendeskUsePassword_; }
      set {
        zendeskUsePassword_ = value;
      }
    }

    /// <summary>
    /// CheckNotNull is the only guard; any non-null string is kept as written and handed back by
    /// the getter.
    /// </summary>
    public string ZendeskPasswordOrAPIToken {
      get { return zendeskPasswordOrAPIToken_; }
      set {
        zendeskPasswordOrAPIToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string ZendeskName {
      get { return zendeskName_; }
      set {
        zendeskName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string ZendeskEmail {
      get { return zendeskEmail_; }
      set {
        zendeskEmail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// As with the paging settings, each priority-level ticket bool is separate, and any
    /// combination is stored.
    /// </summary>
    public bool ZendeskCreateCriticalTickets {
      get { return zendeskCreateCriticalTickets_; }
      set {
        zendeskCreateCriticalTickets_ = value;
      }
    }

    public bool ZendeskCreateElevatedTickets {
      get { return zendeskCreateElevatedTickets_; }
      set {
        zendeskCreateElevatedTickets_ = value;
      }
    }

    public bool ZendeskCreateNormalTickets {
      get { return zendeskCreateNormalTickets_; }
      set {
        zendeskCreateNormalTickets_ = value;
      }
    }

    public bool ZendeskCreateLowTickets {
      get { return zendeskCreateLowTickets_; }
      set {
        zendeskCreateLowTickets_ = value;
      }
    }

    /// <summary>
    /// Another nullable Enable switch with no checks against the account, queue or login strings
    /// that follow.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean EnableAutotask {
      get { return enableAutotask_; }
      set {
        enableAutotask_ = value;
      }
    }

    /// <summary>
    /// Held as a string, not a number, so any text is stored without a parse check; only null is
    /// rejected.
    /// </summary>
    public string AutotaskAccountId {
      get { return autotaskAccountId_; }
      set {
        autotaskAccountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string AutotaskAccountName {
      get { return autotaskAccountName_; }
      set {
        autotaskAccountName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string AutotaskQueueId {
      get { return autotaskQueueId_; }
      set {
        autotaskQueueId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string AutotaskQueueName {
      get { return autotaskQueueName_; }
      set {
        autotaskQueueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string AutotaskUsername {
      get { return autotaskUsername_; }
      set {
        autotaskUsername_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Null throws ArgumentNullException and keeps the previous value; any other string is stored
    /// and returned as is.
    /// </summary>
    public string AutotaskPassword {
      get { return autotaskPassword_; }
      set {
        autotaskPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public bool AutotaskCreateCriticalTickets {
      get { return autotaskCreateCriticalTickets_; }
      set {
        autotaskCreateCriticalTickets_ = value;
      }
    }

    public bool AutotaskCreateElevatedTickets {
      get { return autotaskCreateElevatedTickets_; }
      set {
        autotaskCreateElevatedTickets_ = value;
      }
    }

    public bool AutotaskCreateNormalTickets {
      get { return autotaskCreateNormalTickets_; }
      set {
        autotaskCreateNormalTickets_ = value;
      }
    }

    public bool AutotaskCreateLowTickets {
      get { return autotaskCreateLowTickets_; }
      set {
        autotaskCreateLowTickets_ = value;
      }
    }

    /// <summary>
    /// Stored apart from MaintenanceSchedule below; the list may hold entries while this is false,
    /// and setting this true does not fill it.
    /// </summary>
    public bool DefineMaintenanceSchedule {
      get { return defineMaintenanceSchedule_; }
      set {
        defineMaintenanceSchedule_ = value;
      }
    }

    /// <summary>
    /// There is no setter, so the same RepeatedField instance is always returned; clear it and add
    /// items to replace the schedule, and anyone holding the reference sees the change.
    /// </summary>
    public pbc::RepeatedField<int> MaintenanceSchedule {
      get { return maintenanceSchedule_; }
    }

    /// <summary>
    /// Enabling filters does not require EventLogFilters to be non-empty; the flag and the list are
    /// separate.
    /// </summary>
    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean EnableEventLogFilters {
      get { return enableEventLogFilters_; }
      set {
        enableEventLogFilters_ = value;
      }
    }

    /// <summary>
    /// Getter only, like MaintenanceSchedule; RepeatedField rejects null elements, so adding a null
    /// EventLogFilter throws ArgumentNullException instead of storing it.
    /// </summary>
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.GroupPolicies.EventLogFilter> EventLogFilters {
      get { return eventLogFilters_; }
    }

    public ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean FileBrowsingEnabled {
      get { return fileBrowsingEnabled_; }
      set {
        fileBrowsingEnabled_ = value;
      }
    }

    /// <summary>
    /// The hidden-folder and hidden-file bools are separate, so either can be included without the
    /// other, and neither depends on FileBrowsingEnabled.
    /// </summary>
    public bool FileBrowsingIncludeHiddenFolders {
      get { return fileBrowsingIncludeHiddenFolders_; }
      set {
        fileBrowsingIncludeHiddenFolders_ = value;
      }
    }

    public bool FileBrowsingIncludeHiddenFiles {
      get { return fileBrowsingIncludeHiddenFiles_; }
      set {
        fileBrowsingIncludeHiddenFiles_ = value;
      }
    }

    public bool FilePreviewEnabled {
      get { return filePreviewEnabled_; }
      set {
        filePreviewEnabled_ = value;
      }
    }

    public bool EmailFilesEnabled {
      get { return emailFilesEnabled_; }
      set {
        emailFilesEnabled_ = value;
      }
    }

    /// <summary>
    /// Stored apart from EmailFilesEnabled; it can be true while emailing files is off, and nothing
    /// here reconciles the two.
    /// </summary>
    public bool ZipEmailedFile {
      get { return zipEmailedFile_; }
      set {
        zipEmailedFile_ = value;
      }
    }

    public bool FileDeleteEnabled {
      get { return fileDeleteEnabled_; }
      set {
        fileDeleteEnabled_ = value;
      }
    }

    /// <summary>
    /// The email server, port, SSL and account settings from here on are plain fields; only the
    /// string ones reject null.
    /// </summary>
    public string EmailServerAddress {
      get { return emailServerAddress_; }
      set {
        emailServerAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// No port range check, so any int, zero and negatives included, is stored.
    /// </summary>
    public int EmailServerPort {
      get { return emailServerPort_; }
      set {
        emailServerPort_ = value;
      }
    }

    public bool EmailUseSSL {
      get { return emailUseSSL_; }
      set {
        emailUseSSL_ = value;
      }
    }

    public string EmailAccountUsername {
      get { return emailAccountUsername_; }
      set {
        emailAccountUsername_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Null is rejected with ArgumentNullException before assignment; any other string is kept and
    /// returned unchanged by the getter.
    /// </summary>
    public string EmailAccountPassword {
      get { return emailAccountPassword_; }
      set {
        emailAccountPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string EmailFromEmailAddress {
      get { return emailFromEmailAddress_; }
      set {
        emailFromEmailAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string EmailFromName {
      get { return emailFromName_; }
      set {
        emailFromName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The priority values are plain ints with no range or enum check, so any number, negatives
    /// included, is stored as given.
    /// </summary>
    public int PrioritySendNotificationOnStartUp {
      get { return prioritySendNotificationOnStartUp_; }
      set {
        prioritySendNotificationOnStartUp_ = value;
      }
    }

    public int PrioritySendNotificationOnShutDown {
      get { return prioritySendNotificationOnShutDown_; }
      set {
        prioritySendNotificationOnShutDown_ = value;
      }
    }

    /// <summary>
    /// Like the two priority values before it, this is independent of the matching notification
    /// switch, so setting a priority does not turn that notification on.
    /// </summary>
    public int PrioritySendNotificationOnSuspend {
      get { return prioritySendNotificationOnSuspend_; }
      set {
        prioritySendNotificationOnSuspend_ = value;
      }
    }
  }

  #endregion

}

#endregion Designer generated code
