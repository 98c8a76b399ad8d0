/*
 * Holds part of a protobuf message type that carries group policy settings, exposing its fields as
 * properties. Each property reads or writes one backing field of the partial class directly, with
 * no validation, conversion or side effects. The integer properties hold per-event notification
 * priorities. Three list properties expose services, process conditions and performance counters
 * as protobuf repeated fields. The remaining properties are NullableBoolean switches and plain
 * bool remote desktop session options, and the untyped Equals routes to the typed overload.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using wk = global::Google.Protobuf.WellKnownTypes;
using scg = global::System.Collections.Generic;

using ELLEDEX.Monitor.Types.ProtobufGenerics;

namespace ELLEDEX.Monitor.Types.GroupPolicies
{
    public sealed partial class GroupPolicyData : pb::IMessage<GroupPolicyData>, pb::IMessage, IEquatable<GroupPolicyData>, pb::IDeepCloneable<GroupPolicyData> {
        /// <summary>
        /// Priority for the wake-up notification. Like every int priority property here, the setter
        /// stores the value exactly as given, with no range check or clamping, so 0, -5 and
        /// int.MaxValue are all kept unchanged and any meaning is left to the code that reads them.
        /// </summary>
        public int PrioritySendNotificationOnWakeUp {
            get { return prioritySendNotificationOnWakeUp_; }
            set {
                prioritySendNotificationOnWakeUp_ = value;
            }
        }

        public int PrioritySendNotificationOnLowBattery {
            get { return prioritySendNotificationOnLowBattery_; }
            set {
                prioritySendNotificationOnLowBattery_ = value;
            }
        }

        public int PrioritySendNotificationOnUserLogin {
            get { return prioritySendNotificationOnUserLogin_; }
            set {
                prioritySendNotificationOnUserLogin_ = value;
            }
        }

        public int PrioritySendNotificationOnUserLogout {
            get { return prioritySendNotificationOnUserLogout_; }
            set {
                prioritySendNotificationOnUserLogout_ = value;
            }
        }

        /// <summary>
        /// Each event has its own backing field, so setting this priority to 2 leaves every other
        /// priority property at its previous value.
        /// </summary>
        public int PrioritySendNotificationWhenIPChanged {
            get { return prioritySendNotificationWhenIPChanged_; }
            set {
                prioritySendNotificationWhenIPChanged_ = value;
            }
        }

        public int PrioritySendNotificationOnWindowsUpdates {
            get { return prioritySendNotificationOnWindowsUpdates_; }
            set {
                prioritySendNotificationOnWindowsUpdates_ = value;
            }
        }

        public int PrioritySendNotificationOnApplicationInstall {
            get { return prioritySendNotificationOnApplicationInstall_; }
            set {
                prioritySendNotificationOnApplicationInstall_ = value;
            }
        }

        public int PrioritySendNotificationOnApplicationUninstall {
            get { return prioritySendNotificationOnApplicationUninstall_; }
            set {
                prioritySendNotificationOnApplicationUninstall_ = value;
            }
        }

        public int PrioritySendNotificationOnUSBDeviceInsert {
            get { return prioritySendNotificationOnUSBDeviceInsert_; }
            set {
                prioritySendNotificationOnUSBDeviceInsert_ = value;
            }
        }

        public int PrioritySendNotificationOnUSBDeviceRemove {
            get { return prioritySendNotificationOnUSBDeviceRemove_; }
            set {
                prioritySendNotificationOnUSBDeviceRemove_ = value;
            }
        }

        public int PrioritySendNotificationOnSMARTWarning {
            get { return prioritySendNotificationOnSMARTWarning_; }
            set {
                prioritySendNotificationOnSMARTWarning_ = value;
            }
        }

        public int PrioritySendNotificationOnFirewallDisabled {
            get { return prioritySendNotificationOnFirewallDisabled_; }
            set {
                prioritySendNotificationOnFirewallDisabled_ = value;
            }
        }

        public int PrioritySendNotificationOnAntivirusDisabled {
            get { return prioritySendNotificationOnAntivirusDisabled_; }
            set {
                prioritySendNotificationOnAntivirusDisabled_ = value;
            }
        }

        public int PrioritySendNotificationOnAntivirusOutOfDate {
            get { return prioritySendNotificationOnAntivirusOutOfDate_; }
            set {
                prioritySendNotificationOnAntivirusOutOfDate_ = value;
            }
        }

        public int PrioritySendNotificationOnLowMemory {
            get { return prioritySendNotificationOnLowMemory_; }
            set {
                prioritySendNotificationOnLowMemory_ = value;
            }
        }

        /// <summary>
        /// The above-CPU and below-CPU usage events keep separate priorities. Setting
        /// PrioritySendNotificationOnCPUUsage to 4 does not change
        /// PrioritySendNotificationOnBelowCPUUsage, so both must be set when they should match.
        /// </summary>
        public int PrioritySendNotificationOnCPUUsage {
            get { return prioritySendNotificationOnCPUUsage_; }
            set {
                prioritySendNotificationOnCPUUsage_ = value;
            }
        }

        public int PrioritySendNotificationOnBelowCPUUsage {
            get { return prioritySendNotificationOnBelowCPUUsage_; }
            set {
                prioritySendNotificationOnBelowCPUUsage_ = value;
            }
        }

        public int PrioritySendNotificationOnPortNotAccessible {
            get { return prioritySendNotificationOnPortNotAccessible_; }
            set {
                prioritySendNotificationOnPortNotAccessible_ = value;
            }
        }

        public int PrioritySendNotificationOnServiceStop {
            get { return prioritySendNotificationOnServiceStop_; }
            set {
                prioritySendNotificationOnServiceStop_ = value;
            }
        }

        /// <summary>
        /// The system storage and other storage low-space events are stored independently, like the
        /// two CPU usage priorities.
        /// </summary>
        public int PrioritySendNotificationOnLowStorageSpaceSystem {
            get { return prioritySendNotificationOnLowStorageSpaceSystem_; }
            set {
                prioritySendNotificationOnLowStorageSpaceSystem_ = value;
            }
        }

        public int PrioritySendNotificationOnLowStorageSpaceOther {
            get { return prioritySendNotificationOnLowStorageSpaceOther_; }
            set {
                prioritySendNotificationOnLowStorageSpaceOther_ = value;
            }
        }

        /// <summary>
        /// Has only a getter, so the list cannot be replaced through this property. Callers add,
        /// remove or clear items on the returned RepeatedField itself, and those changes are made
        /// on the instance this message holds.
        /// </summary>
        public pbc::RepeatedField<GroupPolicyService> Services {
            get { return services_; }
        }

        /// <summary>
        /// Stored as a plain int rather than an enum, so the setter accepts any integer and gives
        /// no sign of which values have a meaning.
        /// </summary>
        public int AutomaticallyStartedServicesNotStartedAction {
            get { return automaticallyStartedServicesNotStartedAction_; }
            set {
                automaticallyStartedServicesNotStartedAction_ = value;
            }
        }

        /// <summary>
        /// Stores only the switch. Changing it neither clears nor fills ProcessConditions, so the
        /// conditions list stays as it was whatever value is assigned here.
        /// </summary>
        public NullableBoolean SendNotificationOnProcesses {
            get { return sendNotificationOnProcesses_; }
            set {
                sendNotificationOnProcesses_ = value;
            }
        }

        /// <summary>
        /// Getter-only like Services. Items are changed through the returned collection, not by
        /// assigning a new one.
        /// </summary>
        public pbc::RepeatedField<GroupPolicyProcessCondition> ProcessConditions {
            get { return processConditions_; }
        }

        public NullableBoolean EnableSystemTrayIcon {
            get { return enableSystemTrayIcon_; }
            set {
                enableSystemTrayIcon_ = value;
            }
        }

        public NullableBoolean RemoteControlAllowDisable {
            get { return remoteControlAllowDisable_; }
            set {
                remoteControlAllowDisable_ = value;
            }
        }

        public NullableBoolean SendNotificationOnPerformanceCounters {
            get { return sendNotificationOnPerformanceCounters_; }
            set {
                sendNotificationOnPerformanceCounters_ = value;
            }
        }

        public NullableBoolean KeepPerformanceCountersHistory {
            get { return keepPerformanceCountersHistory_; }
            set {
                keepPerformanceCountersHistory_ = value;
            }
        }

        /// <summary>
        /// Same getter-only pattern as Services and ProcessConditions, which matches how protobuf
        /// repeated fields are normally exposed.
        /// </summary>
        public pbc::RepeatedField<GroupPolicyPerformanceCounter> PerformanceCounters {
            get { return performanceCounters_; }
        }

        /// <summary>
        /// Switch and priority for the reboot-required event live in two separate fields, as this
        /// switch is not stored next to the other priorities.
        /// </summary>
        public NullableBoolean SendNotificationOnRebootRequired {
            get { return sendNotificationOnRebootRequired_; }
            set {
                sendNotificationOnRebootRequired_ = value;
            }
        }

        /// <summary>
        /// Setting this priority does not touch SendNotificationOnRebootRequired, and setting that
        /// switch does not touch this priority, so callers set both.
        /// </summary>
        public int PrioritySendNotificationOnRebootRequired {
            get { return prioritySendNotificationOnRebootRequired_; }
            set {
                prioritySendNotificationOnRebootRequired_ = value;
            }
        }

        public NullableBoolean DisplayLocalIPAddresses {
            get { return displayLocalIPAddresses_; }
            set {
                displayLocalIPAddresses_ = value;
            }
        }

        /// <summary>
        /// The remote desktop session options use plain bool, not NullableBoolean, so each can only
        /// be true or false.
        /// </summary>
        public bool RemoteDesktopSessionNotification {
            get { return remoteDesktopSessionNotification_; }
            set {
                remoteDesktopSessionNotification_ = value;
            }
        }

        public bool RemoteDesktopSessionNotificationEnableDefault {
            get { return remoteDesktopSessionNotificationEnableDefault_; }
            set {
                remoteDesktopSessionNotificationEnableDefault_ = value;
            }
        }

        public bool RemoteDesktopSessionPopUp {
            get { return remoteDesktopSessionPopUp_; }
            set {
                remoteDesktopSessionPopUp_ = value;
            }
        }

        /// <summary>
        /// Stored separately from RemoteDesktopSessionPopUp. Setting this to true does not enable
        /// the pop-up, and the two values are kept independently.
        /// </summary>
        public bool RemoteDesktopSessionPopUpHideInformationPanel {
            get { return remoteDesktopSessionPopUpHideInformationPanel_; }
            set {
                remoteDesktopSessionPopUpHideInformationPanel_ = value;
            }
        }

        public bool RemoteDesktopSessionPopUpDisableDisconnectButton {
            get { return remoteDesktopSessionPopUpDisableDisconnectButton_; }
            set {
                remoteDesktopSessionPopUpDisableDisconnectButton_ = value;
            }
        }

        public bool RemoteDesktopSessionAutoLock {
            get { return remoteDesktopSessionAutoLock_; }
            set {
                remoteDesktopSessionAutoLock_ = value;
            }
        }

        public bool RemoteDesktopSessionRecordingEnabled {
            get { return remoteDesktopSessionRecordingEnabled_; }
            set {
                remoteDesktopSessionRecordingEnabled_ = value;
            }
        }

        /// <summary>
        /// Independent of RemoteDesktopSessionRecordingEnabled. Assigning true here leaves that
        /// property unchanged, so a message can hold Enforced true with Enabled false.
        /// </summary>
        public bool RemoteDesktopSessionRecordingEnforced {
            get { return remoteDesktopSessionRecordingEnforced_; }
            set {
                remoteDesktopSessionRecordingEnforced_ = value;
            }
        }

        public bool RemoteDesktopSecureClipboardEnforced {
            get { return remoteDesktopSecureClipboardEnforced_; }
            set {
                remoteDesktopSecureClipboardEnforced_ = value;
            }
        }

        public bool RemoteDesktopViewRemoteMouseEnabled {
            get { return remoteDesktopViewRemoteMouseEnabled_; }
            set {
                remoteDesktopViewRemoteMouseEnabled_ = value;
            }
        }

        /// <summary>
        /// The as cast yields null both when other is null and when it is a different type, so the
        /// typed Equals overload receives null in either case and handles the comparison.
        /// </summary>
        public override bool Equals(object other) {
            return Equals(other as GroupPolicyData);
        }
    }
}
