/*
 * Folds one group policy message into another, field by field, so that values set in the incoming
 * message override or extend the ones already held here. Plain numbers, booleans and strings are
 * taken from the incoming message only when they differ from zero, false or the empty string, so a
 * default there can never clear a value already set here. Wrapper fields holding a nullable
 * boolean, a nullable integer or a decimal are merged only when the incoming message carries one,
 * and an empty wrapper is created on this side first when needed. Repeated lists are appended
 * rather than replaced, so merging the same source twice doubles their entries.
 */
using pb = global::Google.Protobuf;

namespace ELLEDEX.Monitor.Types.GroupPolicies {

  public sealed partial class GroupPolicyData : pb::IMessage<GroupPolicyData> {

    /// <summary>
    /// Changes this instance in place and only reads the source. The result depends on what this
    /// instance already holds. For example, merging a message with Version 3 and then one with
    /// Version 0 into an empty message leaves 3, while merging Version 3 and then Version 7 leaves
    /// 7. Each block below handles one field on its own, so the scalar results do not depend on
    /// block order. Only the order of entries in the repeated lists depends on the order in which
    /// calls are made.
    /// </summary>
    public void MergeFrom(GroupPolicyData other) {
      // A null source counts as an empty message. The method returns before touching any field, so
      // a call with null leaves this instance exactly as it was and throws nothing.
      if (other == null) {
        return;
      }
      // Strings use a length test as their presence check. A source Name of length zero leaves the
      // current Name alone, so a merge can rename a policy but never blank its name; to clear it,
      // a caller has to assign the property directly rather than merge.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // A zero Version in the source counts as absent. No ordering is checked beyond that test:
      // with 4 held here, a source of 0 keeps 4, while a source of 9 or of 2 replaces it.
      if (other.Version != 0) {
        Version = other.Version;
      }
      // From here on most settings live in wrapper messages, and presence is tracked by whether
      // the backing field is null. The source's field is tested directly, not through its
      // property, so a source without this wrapper is skipped and this side is left as it was,
      // whether it is null or already holds a wrapper.
      if (other.allowLogin_ != null) {
        if (allowLogin_ == null) {
          // When this side has no wrapper yet, an empty one is created first, so the nested merge
          // on the next step always has an instance to merge into.
          allowLogin_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        // The nested MergeFrom combines the two wrappers by the wrapper type's own rules. This
        // method never reads the boolean inside, so how a wrapper whose inner value is false is
        // treated is decided by that type and not here.
        AllowLogin.MergeFrom(other.AllowLogin);
      }
      // The same null-test, create and nested-merge steps repeat for every wrapper field. Lock,
      // logoff, restart, shut down, power off, suspend and hibernate are each merged on their own,
      // so a source that carries only one of them changes that one and leaves the others as they
      // are here.
      if (other.allowLock_ != null) {
        if (allowLock_ == null) {
          allowLock_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        AllowLock.MergeFrom(other.AllowLock);
      }
      if (other.allowLogoff_ != null) {
        if (allowLogoff_ == null) {
          allowLogoff_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        AllowLogoff.MergeFrom(other.AllowLogoff);
      }
      if (other.allowRestart_ != null) {
        if (allowRestart_ == null) {
          allowRestart_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        AllowRestart.MergeFrom(other.AllowRestart);
      }
      if (other.allowShutDown_ != null) {
        if (allowShutDown_ == null) {
          allowShutDown_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        AllowShutDown.MergeFrom(other.AllowShutDown);
      }
      if (other.allowPowerOff_ != null) {
        if (allowPowerOff_ == null) {
          allowPowerOff_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        AllowPowerOff.MergeFrom(other.AllowPowerOff);
      }
      if (other.allowSuspend_ != null) {
        if (allowSuspend_ == null) {
          allowSuspend_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        AllowSuspend.MergeFrom(other.AllowSuspend);
      }
      if (other.allowHibernate_ != null) {
        if (allowHibernate_ == null) {
          allowHibernate_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        AllowHibernate.MergeFrom(other.AllowHibernate);
      }
      // Each force wrapper is merged without any reference to the allow wrapper of the same name
      // above. A source that carries only ForceRestart changes that wrapper and leaves
      // AllowRestart exactly as it is on this side.
      if (other.forceLogoff_ != null) {
        if (forceLogoff_ == null) {
          forceLogoff_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        ForceLogoff.MergeFrom(other.ForceLogoff);
      }
      if (other.forceRestart_ != null) {
        if (forceRestart_ == null) {
          forceRestart_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        ForceRestart.MergeFrom(other.ForceRestart);
      }
      if (other.forceShutDown_ != null) {
        if (forceShutDown_ == null) {
          forceShutDown_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        ForceShutDown.MergeFrom(other.ForceShutDown);
      }
      if (other.forcePowerOff_ != null) {
        if (forcePowerOff_ == null) {
          forcePowerOff_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        ForcePowerOff.MergeFrom(other.ForcePowerOff);
      }
      if (other.forceSuspend_ != null) {
        if (forceSuspend_ == null) {
          forceSuspend_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        ForceSuspend.MergeFrom(other.ForceSuspend);
      }
      if (other.forceHibernate_ != null) {
        if (forceHibernate_ == null) {
          forceHibernate_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        ForceHibernate.MergeFrom(other.ForceHibernate);
      }
      // This one is a boolean wrapper like those above, and it is merged apart from the display
      // and notification settings that follow.
      if (other.hideKnownSystemProcesses_ != null) {
        if (hideKnownSystemProcesses_ == null) {
          hideKnownSystemProcesses_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        HideKnownSystemProcesses.MergeFrom(other.HideKnownSystemProcesses);
      }
      // This wrapper is created as a NullableInt32, matching the field's type, rather than as the
      // boolean wrapper used everywhere else. Its presence rule is the same: a source without the
      // wrapper leaves the current page size alone, whether it is set or not.
      if (other.eventLogEventsPerPage_ != null) {
        if (eventLogEventsPerPage_ == null) {
          eventLogEventsPerPage_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32();
        }
        EventLogEventsPerPage.MergeFrom(other.EventLogEventsPerPage);
      }
      // UnitOfMeasure is a plain value, not a wrapper, so it uses the zero test. A source cannot
      // switch this setting back to its zero value by merging; only a nonzero value in the source
      // is taken over.
      if (other.UnitOfMeasure != 0) {
        UnitOfMeasure = other.UnitOfMeasure;
      }
      // The remote desktop switch and its two confirmation wrappers are merged independently. A
      // source can change the confirmation setting without saying anything about the main switch,
      // and the merged result keeps whichever value each wrapper ends up with.
      if (other.remoteDesktop_ != null) {
        if (remoteDesktop_ == null) {
          remoteDesktop_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        RemoteDesktop.MergeFrom(other.RemoteDesktop);
      }
      if (other.remoteDesktopRequireConfirmation_ != null) {
        if (remoteDesktopRequireConfirmation_ == null) {
          remoteDesktopRequireConfirmation_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        RemoteDesktopRequireConfirmation.MergeFrom(other.RemoteDesktopRequireConfirmation);
      }
      if (other.remoteDesktopRequireConfirmationAllowDefault_ != null) {
        if (remoteDesktopRequireConfirmationAllowDefault_ == null) {
          remoteDesktopRequireConfirmationAllowDefault_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        RemoteDesktopRequireConfirmationAllowDefault.MergeFrom(other.RemoteDesktopRequireConfirmationAllowDefault);
      }
      // The webcam, screen view, chat, support request and ping wrappers each follow the presence
      // rule above, one field at a time.
      if (other.webCam_ != null) {
        if (webCam_ == null) {
          webCam_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        WebCam.MergeFrom(other.WebCam);
      }
      if (other.screenView_ != null) {
        if (screenView_ == null) {
          screenView_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        ScreenView.MergeFrom(other.ScreenView);
      }
      if (other.userChat_ != null) {
        if (userChat_ == null) {
          userChat_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        UserChat.MergeFrom(other.UserChat);
      }
      if (other.userSupportRequest_ != null) {
        if (userSupportRequest_ == null) {
          userSupportRequest_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        UserSupportRequest.MergeFrom(other.UserSupportRequest);
      }
      if (other.monitorPing_ != null) {
        if (monitorPing_ == null) {
          monitorPing_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        MonitorPing.MergeFrom(other.MonitorPing);
      }
      // PingServer is a plain string that sits next to the MonitorPing wrapper but is merged apart
      // from it. For example, with a host name held here, a source with an empty PingServer keeps
      // it, while a source that names a different host replaces it even if the source's ping
      // wrapper is absent.
      if (other.PingServer.Length != 0) {
        PingServer = other.PingServer;
      }
      // The notification switches that follow are all boolean wrappers. Each is merged on its own,
      // and none of them is tied here to the priority numbers handled further down.
      if (other.sendNotificationWhenOffline_ != null) {
        if (sendNotificationWhenOffline_ == null) {
          sendNotificationWhenOffline_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationWhenOffline.MergeFrom(other.SendNotificationWhenOffline);
      }
      if (other.sendNotificationOnStartUp_ != null) {
        if (sendNotificationOnStartUp_ == null) {
          sendNotificationOnStartUp_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnStartUp.MergeFrom(other.SendNotificationOnStartUp);
      }
      if (other.sendNotificationOnShutDown_ != null) {
        if (sendNotificationOnShutDown_ == null) {
          sendNotificationOnShutDown_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnShutDown.MergeFrom(other.SendNotificationOnShutDown);
      }
      if (other.sendNotificationOnSuspend_ != null) {
        if (sendNotificationOnSuspend_ == null) {
          sendNotificationOnSuspend_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnSuspend.MergeFrom(other.SendNotificationOnSuspend);
      }
      if (other.sendNotificationOnWakeUp_ != null) {
        if (sendNotificationOnWakeUp_ == null) {
          sendNotificationOnWakeUp_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnWakeUp.MergeFrom(other.SendNotificationOnWakeUp);
      }
      if (other.sendNotificationOnLowBattery_ != null) {
        if (sendNotificationOnLowBattery_ == null) {
          sendNotificationOnLowBattery_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnLowBattery.MergeFrom(other.SendNotificationOnLowBattery);
      }
      if (other.sendNotificationOnUserLogin_ != null) {
        if (sendNotificationOnUserLogin_ == null) {
          sendNotificationOnUserLogin_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnUserLogin.MergeFrom(other.SendNotificationOnUserLogin);
      }
      if (other.sendNotificationOnUserLogout_ != null) {
        if (sendNotificationOnUserLogout_ == null) {
          sendNotificationOnUserLogout_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnUserLogout.MergeFrom(other.SendNotificationOnUserLogout);
      }
      if (other.sendNotificationWhenIPChanged_ != null) {
        if (sendNotificationWhenIPChanged_ == null) {
          sendNotificationWhenIPChanged_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationWhenIPChanged.MergeFrom(other.SendNotificationWhenIPChanged);
      }
      if (other.sendNotificationOnWindowsUpdates_ != null) {
        if (sendNotificationOnWindowsUpdates_ == null) {
          sendNotificationOnWindowsUpdates_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnWindowsUpdates.MergeFrom(other.SendNotificationOnWindowsUpdates);
      }
      // The "ignore important" wrapper is merged independently of the main updates notification
      // wrapper just above. A source can change one while leaving the other as it is here.
      if (other.sendNotificationOnWindowsUpdatesIgnoreImportant_ != null) {
        if (sendNotificationOnWindowsUpdatesIgnoreImportant_ == null) {
          sendNotificationOnWindowsUpdatesIgnoreImportant_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnWindowsUpdatesIgnoreImportant.MergeFrom(other.SendNotificationOnWindowsUpdatesIgnoreImportant);
      }
      if (other.sendNotificationOnApplicationInstall_ != null) {
        if (sendNotificationOnApplicationInstall_ == null) {
          sendNotificationOnApplicationInstall_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnApplicationInstall.MergeFrom(other.SendNotificationOnApplicationInstall);
      }
      if (other.sendNotificationOnApplicationUninstall_ != null) {
        if (sendNotificationOnApplicationUninstall_ == null) {
          sendNotificationOnApplicationUninstall_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnApplicationUninstall.MergeFrom(other.SendNotificationOnApplicationUninstall);
      }
      if (other.sendNotificationOnUSBDeviceInsert_ != null) {
        if (sendNotificationOnUSBDeviceInsert_ == null) {
          sendNotificationOnUSBDeviceInsert_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnUSBDeviceInsert.MergeFrom(other.SendNotificationOnUSBDeviceInsert);
      }
      if (other.sendNotificationOnUSBDeviceRemove_ != null) {
        if (sendNotificationOnUSBDeviceRemove_ == null) {
          sendNotificationOnUSBDeviceRemove_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnUSBDeviceRemove.MergeFrom(other.SendNotificationOnUSBDeviceRemove);
      }
      if (other.sendNotificationOnSMARTWarning_ != null) {
        if (sendNotificationOnSMARTWarning_ == null) {
          sendNotificationOnSMARTWarning_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnSMARTWarning.MergeFrom(other.SendNotificationOnSMARTWarning);
      }
      if (other.sendNotificationOnAntivirusDisabled_ != null) {
        if (sendNotificationOnAntivirusDisabled_ == null) {
          sendNotificationOnAntivirusDisabled_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnAntivirusDisabled.MergeFrom(other.SendNotificationOnAntivirusDisabled);
      }
      if (other.sendNotificationOnAntivirusOutOfDate_ != null) {
        if (sendNotificationOnAntivirusOutOfDate_ == null) {
          sendNotificationOnAntivirusOutOfDate_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnAntivirusOutOfDate.MergeFrom(other.SendNotificationOnAntivirusOutOfDate);
      }
      if (other.sendNotificationOnFirewallDisabled_ != null) {
        if (sendNotificationOnFirewallDisabled_ == null) {
          sendNotificationOnFirewallDisabled_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnFirewallDisabled.MergeFrom(other.SendNotificationOnFirewallDisabled);
      }
      if (other.sendNotificationOnServiceStop_ != null) {
        if (sendNotificationOnServiceStop_ == null) {
          sendNotificationOnServiceStop_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnServiceStop.MergeFrom(other.SendNotificationOnServiceStop);
      }
      // The minutes value is a plain number paired with the wrapper just above, but the two are
      // merged separately. A source can supply minutes without the flag, or the flag without
      // minutes, and each part lands on its own. For example, with 15 held here, a source value of
      // 0 keeps 15.
      if (other.NotificationOnServiceStopMinutes != 0) {
        NotificationOnServiceStopMinutes = other.NotificationOnServiceStopMinutes;
      }
      if (other.sendNotificationOnLowMemory_ != null) {
        if (sendNotificationOnLowMemory_ == null) {
          sendNotificationOnLowMemory_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnLowMemory.MergeFrom(other.SendNotificationOnLowMemory);
      }
      // The threshold and its interval merge independently. A source with percentage 90 and
      // interval 0 gives a percentage of 90 and keeps this side's interval, so the result can pair
      // one input's threshold with another input's interval.
      if (other.LowMemoryPercentage != 0) {
        LowMemoryPercentage = other.LowMemoryPercentage;
      }
      if (other.LowMemoryTimeInterval != 0) {
        LowMemoryTimeInterval = other.LowMemoryTimeInterval;
      }
      if (other.sendNotificationOnCPUUsage_ != null) {
        if (sendNotificationOnCPUUsage_ == null) {
          sendNotificationOnCPUUsage_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnCPUUsage.MergeFrom(other.SendNotificationOnCPUUsage);
      }
      // The CPU threshold and interval follow the same zero test as the memory pair. A zero in the
      // source for either one never replaces a value held here.
      if (other.CPUUsagePercentage != 0) {
        CPUUsagePercentage = other.CPUUsagePercentage;
      }
      if (other.CPUUsageTimeInterval != 0) {
        CPUUsageTimeInterval = other.CPUUsageTimeInterval;
      }
      if (other.sendNotificationOnBelowCPUUsage_ != null) {
        if (sendNotificationOnBelowCPUUsage_ == null) {
          sendNotificationOnBelowCPUUsage_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnBelowCPUUsage.MergeFrom(other.SendNotificationOnBelowCPUUsage);
      }
      // The below-CPU pair is handled exactly like the CPU pair above, but it is merged
      // separately. Values for one pair never affect the other.
      if (other.BelowCPUUsagePercentage != 0) {
        BelowCPUUsagePercentage = other.BelowCPUUsagePercentage;
      }
      if (other.BelowCPUUsageTimeInterval != 0) {
        BelowCPUUsageTimeInterval = other.BelowCPUUsageTimeInterval;
      }
      if (other.sendNotificationOnPortNotAccessible_ != null) {
        if (sendNotificationOnPortNotAccessible_ == null) {
          sendNotificationOnPortNotAccessible_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnPortNotAccessible.MergeFrom(other.SendNotificationOnPortNotAccessible);
      }
      // PortInterval is a plain number merged with the zero test. It is kept apart from the port
      // wrapper just above.
      if (other.PortInterval != 0) {
        PortInterval = other.PortInterval;
      }
      // Unlike the wrappers, this is a plain boolean, so only a true value in the source has any
      // effect. Merging true into false gives true, but merging false into true leaves true.
      // Across several merges the result is the logical OR of all inputs, so a merge can never
      // turn this flag off.
      if (other.SendNotificationOnLowStorageSpaceSystem != false) {
        SendNotificationOnLowStorageSpaceSystem = other.SendNotificationOnLowStorageSpaceSystem;
      }
      // The low storage amount is held in a DecimalValue wrapper, so it is created with that type
      // when missing and combined by that type's own MergeFrom. A source without it keeps the
      // amount held here.
      if (other.lowStorageSpaceSystem_ != null) {
        if (lowStorageSpaceSystem_ == null) {
          lowStorageSpaceSystem_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue();
        }
        LowStorageSpaceSystem.MergeFrom(other.LowStorageSpaceSystem);
      }
      // This is another plain boolean with the OR behaviour described above. It merges apart from
      // the DecimalValue before it, so the amount and this flag can come from different inputs.
      if (other.LowStorageSpaceSystemPercentage != false) {
        LowStorageSpaceSystemPercentage = other.LowStorageSpaceSystemPercentage;
      }
      // The "other" storage settings repeat the system storage steps: a plain boolean, then a
      // DecimalValue wrapper, then a second plain boolean. Each is merged on its own and never
      // affects the system storage fields.
      if (other.SendNotificationOnLowStorageSpaceOther != false) {
        SendNotificationOnLowStorageSpaceOther = other.SendNotificationOnLowStorageSpaceOther;
      }
      if (other.lowStorageSpaceOther_ != null) {
        if (lowStorageSpaceOther_ == null) {
          lowStorageSpaceOther_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue();
        }
        LowStorageSpaceOther.MergeFrom(other.LowStorageSpaceOther);
      }
      if (other.LowStorageSpaceOtherPercentage != false) {
        LowStorageSpaceOtherPercentage = other.LowStorageSpaceOtherPercentage;
      }
      // Once true, this flag stays true through any number of later merges, because a false value
      // in a source is indistinguishable here from an absent one.
      if (other.DisableLocalStorageNotifications != false) {
        DisableLocalStorageNotifications = other.DisableLocalStorageNotifications;
      }
      // The display wrappers from here on are all boolean wrappers, each merged on its own. A
      // source that carries only some of them changes those and leaves the rest as they are,
      // including any that this side has never set.
      if (other.displayCPU_ != null) {
        if (displayCPU_ == null) {
          displayCPU_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayCPU.MergeFrom(other.DisplayCPU);
      }
      if (other.displayMemory_ != null) {
        if (displayMemory_ == null) {
          displayMemory_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayMemory.MergeFrom(other.DisplayMemory);
      }
      if (other.displayIPAddress_ != null) {
        if (displayIPAddress_ == null) {
          displayIPAddress_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayIPAddress.MergeFrom(other.DisplayIPAddress);
      }
      if (other.displayPing_ != null) {
        if (displayPing_ == null) {
          displayPing_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayPing.MergeFrom(other.DisplayPing);
      }
      if (other.displayAssets_ != null) {
        if (displayAssets_ == null) {
          displayAssets_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayAssets.MergeFrom(other.DisplayAssets);
      }
      if (other.displayNotes_ != null) {
        if (displayNotes_ == null) {
          displayNotes_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayNotes.MergeFrom(other.DisplayNotes);
      }
      if (other.displayHardwareInformation_ != null) {
        if (displayHardwareInformation_ == null) {
          displayHardwareInformation_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayHardwareInformation.MergeFrom(other.DisplayHardwareInformation);
      }
      if (other.displayNetwork_ != null) {
        if (displayNetwork_ == null) {
          displayNetwork_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayNetwork.MergeFrom(other.DisplayNetwork);
      }
      if (other.displayPorts_ != null) {
        if (displayPorts_ == null) {
          displayPorts_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayPorts.MergeFrom(other.DisplayPorts);
      }
      if (other.displayPingResponses_ != null) {
        if (displayPingResponses_ == null) {
          displayPingResponses_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayPingResponses.MergeFrom(other.DisplayPingResponses);
      }
      if (other.displayHardDisks_ != null) {
        if (displayHardDisks_ == null) {
          displayHardDisks_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayHardDisks.MergeFrom(other.DisplayHardDisks);
      }
      if (other.displayPrinters_ != null) {
        if (displayPrinters_ == null) {
          displayPrinters_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayPrinters.MergeFrom(other.DisplayPrinters);
      }
      if (other.displayServices_ != null) {
        if (displayServices_ == null) {
          displayServices_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayServices.MergeFrom(other.DisplayServices);
      }
      if (other.displayProcesses_ != null) {
        if (displayProcesses_ == null) {
          displayProcesses_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayProcesses.MergeFrom(other.DisplayProcesses);
      }
      if (other.displayCertificates_ != null) {
        if (displayCertificates_ == null) {
          displayCertificates_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayCertificates.MergeFrom(other.DisplayCertificates);
      }
      if (other.displayWebSites_ != null) {
        if (displayWebSites_ == null) {
          displayWebSites_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayWebSites.MergeFrom(other.DisplayWebSites);
      }
      if (other.displayScheduledTasks_ != null) {
        if (displayScheduledTasks_ == null) {
          displayScheduledTasks_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayScheduledTasks.MergeFrom(other.DisplayScheduledTasks);
      }
      if (other.displayPerformanceCounters_ != null) {
        if (displayPerformanceCounters_ == null) {
          displayPerformanceCounters_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayPerformanceCounters.MergeFrom(other.DisplayPerformanceCounters);
      }
      if (other.displayUsers_ != null) {
        if (displayUsers_ == null) {
          displayUsers_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayUsers.MergeFrom(other.DisplayUsers);
      }
      if (other.displayUserChats_ != null) {
        if (displayUserChats_ == null) {
          displayUserChats_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayUserChats.MergeFrom(other.DisplayUserChats);
      }
      if (other.displayLiveScreen_ != null) {
        if (displayLiveScreen_ == null) {
          displayLiveScreen_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayLiveScreen.MergeFrom(other.DisplayLiveScreen);
      }
      if (other.displayWebCam_ != null) {
        if (displayWebCam_ == null) {
          displayWebCam_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayWebCam.MergeFrom(other.DisplayWebCam);
      }
      if (other.displayEventLog_ != null) {
        if (displayEventLog_ == null) {
          displayEventLog_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayEventLog.MergeFrom(other.DisplayEventLog);
      }
      if (other.displayTerminal_ != null) {
        if (displayTerminal_ == null) {
          displayTerminal_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayTerminal.MergeFrom(other.DisplayTerminal);
      }
      if (other.displayPowerShell_ != null) {
        if (displayPowerShell_ == null) {
          displayPowerShell_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayPowerShell.MergeFrom(other.DisplayPowerShell);
      }
      if (other.displayScripts_ != null) {
        if (displayScripts_ == null) {
          displayScripts_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayScripts.MergeFrom(other.DisplayScripts);
      }
      if (other.displayRemoteDesktop_ != null) {
        if (displayRemoteDesktop_ == null) {
          displayRemoteDesktop_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayRemoteDesktop.MergeFrom(other.DisplayRemoteDesktop);
      }
      if (other.displayIIS_ != null) {
        if (displayIIS_ == null) {
          displayIIS_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayIIS.MergeFrom(other.DisplayIIS);
      }
      if (other.displayActiveDirectory_ != null) {
        if (displayActiveDirectory_ == null) {
          displayActiveDirectory_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayActiveDirectory.MergeFrom(other.DisplayActiveDirectory);
      }
      if (other.displayExchange_ != null) {
        if (displayExchange_ == null) {
          displayExchange_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayExchange.MergeFrom(other.DisplayExchange);
      }
      if (other.displayHyperV_ != null) {
        if (displayHyperV_ == null) {
          displayHyperV_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayHyperV.MergeFrom(other.DisplayHyperV);
      }
      if (other.displayVMware_ != null) {
        if (displayVMware_ == null) {
          displayVMware_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayVMware.MergeFrom(other.DisplayVMware);
      }
      if (other.displaySqlServer_ != null) {
        if (displaySqlServer_ == null) {
          displaySqlServer_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplaySqlServer.MergeFrom(other.DisplaySqlServer);
      }
      if (other.displayXenServer_ != null) {
        if (displayXenServer_ == null) {
          displayXenServer_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayXenServer.MergeFrom(other.DisplayXenServer);
      }
      if (other.displayAmazon_ != null) {
        if (displayAmazon_ == null) {
          displayAmazon_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayAmazon.MergeFrom(other.DisplayAmazon);
      }
      if (other.displayAzure_ != null) {
        if (displayAzure_ == null) {
          displayAzure_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayAzure.MergeFrom(other.DisplayAzure);
      }
      if (other.displaySNMP_ != null) {
        if (displaySNMP_ == null) {
          displaySNMP_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplaySNMP.MergeFrom(other.DisplaySNMP);
      }
      if (other.displayWindowsServerBackup_ != null) {
        if (displayWindowsServerBackup_ == null) {
          displayWindowsServerBackup_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayWindowsServerBackup.MergeFrom(other.DisplayWindowsServerBackup);
      }
      if (other.displaySCOM_ != null) {
        if (displaySCOM_ == null) {
          displaySCOM_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplaySCOM.MergeFrom(other.DisplaySCOM);
      }
      if (other.displayERA_ != null) {
        if (displayERA_ == null) {
          displayERA_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayERA.MergeFrom(other.DisplayERA);
      }
      if (other.displayStorageCraft_ != null) {
        if (displayStorageCraft_ == null) {
          displayStorageCraft_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayStorageCraft.MergeFrom(other.DisplayStorageCraft);
      }
      if (other.displayWSUS_ != null) {
        if (displayWSUS_ == null) {
          displayWSUS_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayWSUS.MergeFrom(other.DisplayWSUS);
      }
      if (other.displayWindowsUpdates_ != null) {
        if (displayWindowsUpdates_ == null) {
          displayWindowsUpdates_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayWindowsUpdates.MergeFrom(other.DisplayWindowsUpdates);
      }
      if (other.displayInstalledApplications_ != null) {
        if (displayInstalledApplications_ == null) {
          displayInstalledApplications_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayInstalledApplications.MergeFrom(other.DisplayInstalledApplications);
      }
      // As with every wrapper in this run, an absent source wrapper here has no effect on this
      // side. Only a present one reaches the nested merge.
      if (other.displayPCMonitorVersion_ != null) {
        if (displayPCMonitorVersion_ == null) {
          displayPCMonitorVersion_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayPCMonitorVersion.MergeFrom(other.DisplayPCMonitorVersion);
      }
      if (other.displaySecurityCenter_ != null) {
        if (displaySecurityCenter_ == null) {
          displaySecurityCenter_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplaySecurityCenter.MergeFrom(other.DisplaySecurityCenter);
      }
      if (other.displayLogin_ != null) {
        if (displayLogin_ == null) {
          displayLogin_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayLogin.MergeFrom(other.DisplayLogin);
      }
      if (other.displayLock_ != null) {
        if (displayLock_ == null) {
          displayLock_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayLock.MergeFrom(other.DisplayLock);
      }
      if (other.displayLogoff_ != null) {
        if (displayLogoff_ == null) {
          displayLogoff_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayLogoff.MergeFrom(other.DisplayLogoff);
      }
      if (other.displayRestart_ != null) {
        if (displayRestart_ == null) {
          displayRestart_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayRestart.MergeFrom(other.DisplayRestart);
      }
      if (other.displayShutDown_ != null) {
        if (displayShutDown_ == null) {
          displayShutDown_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayShutDown.MergeFrom(other.DisplayShutDown);
      }
      if (other.displayPowerOff_ != null) {
        if (displayPowerOff_ == null) {
          displayPowerOff_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayPowerOff.MergeFrom(other.DisplayPowerOff);
      }
      if (other.displaySuspend_ != null) {
        if (displaySuspend_ == null) {
          displaySuspend_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplaySuspend.MergeFrom(other.DisplaySuspend);
      }
      if (other.displayHibernate_ != null) {
        if (displayHibernate_ == null) {
          displayHibernate_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayHibernate.MergeFrom(other.DisplayHibernate);
      }
      if (other.displayWakeUp_ != null) {
        if (displayWakeUp_ == null) {
          displayWakeUp_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayWakeUp.MergeFrom(other.DisplayWakeUp);
      }
      // This is the last display wrapper. The syslog settings that follow mix one wrapper with
      // plain strings, numbers and booleans.
      if (other.displayMaintenanceMode_ != null) {
        if (displayMaintenanceMode_ == null) {
          displayMaintenanceMode_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayMaintenanceMode.MergeFrom(other.DisplayMaintenanceMode);
      }
      // The syslog switch is a wrapper, but the server, port and report settings after it are
      // plain values. They merge by the zero or empty test, independently of this switch.
      if (other.enableSyslog_ != null) {
        if (enableSyslog_ == null) {
          enableSyslog_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        EnableSyslog.MergeFrom(other.EnableSyslog);
      }
      // A source with an empty server string keeps the server held here, so a merge can point
      // syslog at a new server but cannot clear it.
      if (other.SyslogServer.Length != 0) {
        SyslogServer = other.SyslogServer;
      }
      // The port uses the zero test. With 1000 held here, a source port of 0 keeps 1000, while a
      // source port of 2000 replaces it.
      if (other.SyslogPort != 0) {
        SyslogPort = other.SyslogPort;
      }
      // The report booleans below all behave as an OR across merges. A source can enable any
      // single report, but no merge can disable one that is already on.
      if (other.EnableSyslogReport != false) {
        EnableSyslogReport = other.EnableSyslogReport;
      }
      // The report interval is a plain number. A source value of zero minutes leaves the current
      // interval in place.
      if (other.SyslogReportIntervalMinutes != 0) {
        SyslogReportIntervalMinutes = other.SyslogReportIntervalMinutes;
      }
      if (other.EnableSyslogProcessorReport != false) {
        EnableSyslogProcessorReport = other.EnableSyslogProcessorReport;
      }
      if (other.EnableSyslogMemoryReport != false) {
        EnableSyslogMemoryReport = other.EnableSyslogMemoryReport;
      }
      if (other.EnableSyslogDiskReport != false) {
        EnableSyslogDiskReport = other.EnableSyslogDiskReport;
      }
      if (other.EnableSyslogUsersReport != false) {
        EnableSyslogUsersReport = other.EnableSyslogUsersReport;
      }
      if (other.EnableSyslogNetworkReport != false) {
        EnableSyslogNetworkReport = other.EnableSyslogNetworkReport;
      }
      if (other.EnableSyslogPingReport != false) {
        EnableSyslogPingReport = other.EnableSyslogPingReport;
      }
      if (other.EnableSyslogPingResponseReport != false) {
        EnableSyslogPingResponseReport = other.EnableSyslogPingResponseReport;
      }
      // The custom-server flag, its address and its port are merged as three separate fields. The
      // result can hold an address from one input and a port from another, and a false flag in the
      // source never turns off a flag that is true here.
      if (other.SyslogReportUseCustomServer != false) {
        SyslogReportUseCustomServer = other.SyslogReportUseCustomServer;
      }
      if (other.SyslogReportCustomServer.Length != 0) {
        SyslogReportCustomServer = other.SyslogReportCustomServer;
      }
      if (other.SyslogReportCustomServerPort != 0) {
        SyslogReportCustomServerPort = other.SyslogReportCustomServerPort;
      }
      // This integration block starts with a wrapper switch, then a plain string key and four
      // plain booleans. The switch follows the wrapper rule, the key is replaced only by a
      // non-empty source value, and each of the four level flags can only be switched on by a
      // merge.
      if (other.enablePagerDuty_ != null) {
        if (enablePagerDuty_ == null) {
          enablePagerDuty_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        EnablePagerDuty.MergeFrom(other.EnablePagerDuty);
      }
      if (other.PagerDutyServiceKey.Length != 0) {
        PagerDutyServiceKey = other.PagerDutyServiceKey;
      }
      if (other.PagerDutyCriticalNotifications != false) {
        PagerDutyCriticalNotifications = other.PagerDutyCriticalNotifications;
      }
      if (other.PagerDutyElevatedNotifications != false) {
        PagerDutyElevatedNotifications = other.PagerDutyElevatedNotifications;
      }
      if (other.PagerDutyNormalNotifications != false) {
        PagerDutyNormalNotifications = other.PagerDutyNormalNotifications;
      }
      if (other.PagerDutyLowNotifications != false) {
        PagerDutyLowNotifications = other.PagerDutyLowNotifications;
      }
      // This block repeats the same pattern: one wrapper switch, several strings, one plain
      // boolean for the credential choice, and four level flags. Each string is replaced only when
      // the source string has a nonzero length.
      if (other.enableZendesk_ != null) {
        if (enableZendesk_ == null) {
          enableZendesk_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        EnableZendesk.MergeFrom(other.EnableZendesk);
      }
      if (other.ZendeskSubdomain.Length != 0) {
        ZendeskSubdomain = other.ZendeskSubdomain;
      }
      if (other.ZendeskUsername.Length != 0) {
        ZendeskUsername = other.ZendeskUsername;
      }
      if (other.ZendeskUsePassword != false) {
        ZendeskUsePassword = other.ZendeskUsePassword;
      }
      // Credential strings are merged like any other string. A non-empty source value replaces the
      // value held here and an empty one keeps it, so merging cannot erase a stored credential.
      if (other.ZendeskPasswordOrAPIToken.Length != 0) {
        ZendeskPasswordOrAPIToken = other.ZendeskPasswordOrAPIToken;
      }
      if (other.ZendeskName.Length != 0) {
        ZendeskName = other.ZendeskName;
      }
      if (other.ZendeskEmail.Length != 0) {
        ZendeskEmail = other.ZendeskEmail;
      }
      // The four ticket-level booleans are merged one at a time. A source that enables only one
      // level leaves the other three as they are here.
      if (other.ZendeskCreateCriticalTickets != false) {
        ZendeskCreateCriticalTickets = other.ZendeskCreateCriticalTickets;
      }
      if (other.ZendeskCreateElevatedTickets != false) {
        ZendeskCreateElevatedTickets = other.ZendeskCreateElevatedTickets;
      }
      if (other.ZendeskCreateNormalTickets != false) {
        ZendeskCreateNormalTickets = other.ZendeskCreateNormalTickets;
      }
      if (other.ZendeskCreateLowTickets != false) {
        ZendeskCreateLowTickets = other.ZendeskCreateLowTickets;
      }
      // In this block the id and name strings are merged as separate fields. An account or queue
      // id from one input can therefore end up next to a name from another input if each input
      // sets only one of them.
      if (other.enableAutotask_ != null) {
        if (enableAutotask_ == null) {
          enableAutotask_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        EnableAutotask.MergeFrom(other.EnableAutotask);
      }
      if (other.AutotaskAccountId.Length != 0) {
        AutotaskAccountId = other.AutotaskAccountId;
      }
      if (other.AutotaskAccountName.Length != 0) {
        AutotaskAccountName = other.AutotaskAccountName;
      }
      if (other.AutotaskQueueId.Length != 0) {
        AutotaskQueueId = other.AutotaskQueueId;
      }
      if (other.AutotaskQueueName.Length != 0) {
        AutotaskQueueName = other.AutotaskQueueName;
      }
      if (other.AutotaskUsername.Length != 0) {
        AutotaskUsername = other.AutotaskUsername;
      }
      // The password follows the same non-empty rule as the other strings in this block.
      if (other.AutotaskPassword.Length != 0) {
        AutotaskPassword = other.AutotaskPassword;
      }
      if (other.AutotaskCreateCriticalTickets != false) {
        AutotaskCreateCriticalTickets = other.AutotaskCreateCriticalTickets;
      }
      if (other.AutotaskCreateElevatedTickets != false) {
        AutotaskCreateElevatedTickets = other.AutotaskCreateElevatedTickets;
      }
      if (other.AutotaskCreateNormalTickets != false) {
        AutotaskCreateNormalTickets = other.AutotaskCreateNormalTickets;
      }
      if (other.AutotaskCreateLowTickets != false) {
        AutotaskCreateLowTickets = other.AutotaskCreateLowTickets;
      }
      // The schedule flag is a plain boolean with OR behaviour, merged separately from the
      // schedule list that follows.
      if (other.DefineMaintenanceSchedule != false) {
        DefineMaintenanceSchedule = other.DefineMaintenanceSchedule;
      }
      // Repeated fields are appended, not replaced. With 2 entries here and 3 in the source, the
      // result holds 5: this side's 2 first, then the source's 3 in their order. An empty source
      // list adds nothing, duplicates are not removed, and merging the same source twice appends
      // its entries twice.
      maintenanceSchedule_.Add(other.maintenanceSchedule_);
      if (other.enableEventLogFilters_ != null) {
        if (enableEventLogFilters_ == null) {
          enableEventLogFilters_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        EnableEventLogFilters.MergeFrom(other.EnableEventLogFilters);
      }
      // The filter list is appended in the same way as the schedule list, independently of the
      // wrapper just above. A source can add filters without carrying the enable wrapper, and can
      // change the wrapper without adding filters.
      eventLogFilters_.Add(other.eventLogFilters_);
      if (other.fileBrowsingEnabled_ != null) {
        if (fileBrowsingEnabled_ == null) {
          fileBrowsingEnabled_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        FileBrowsingEnabled.MergeFrom(other.FileBrowsingEnabled);
      }
      // The file browsing, preview, email and delete switches are plain booleans. Each one can
      // only be turned on by a merge, never off.
      if (other.FileBrowsingIncludeHiddenFolders != false) {
        FileBrowsingIncludeHiddenFolders = other.FileBrowsingIncludeHiddenFolders;
      }
      if (other.FileBrowsingIncludeHiddenFiles != false) {
        FileBrowsingIncludeHiddenFiles = other.FileBrowsingIncludeHiddenFiles;
      }
      if (other.FilePreviewEnabled != false) {
        FilePreviewEnabled = other.FilePreviewEnabled;
      }
      if (other.EmailFilesEnabled != false) {
        EmailFilesEnabled = other.EmailFilesEnabled;
      }
      if (other.ZipEmailedFile != false) {
        ZipEmailedFile = other.ZipEmailedFile;
      }
      if (other.FileDeleteEnabled != false) {
        FileDeleteEnabled = other.FileDeleteEnabled;
      }
      // The outgoing mail settings are merged field by field. The address, account and sender
      // strings use the non-empty test, the port uses the zero test, and the SSL flag uses the OR
      // rule.
      if (other.EmailServerAddress.Length != 0) {
        EmailServerAddress = other.EmailServerAddress;
      }
      if (other.EmailServerPort != 0) {
        EmailServerPort = other.EmailServerPort;
      }
      if (other.EmailUseSSL != false) {
        EmailUseSSL = other.EmailUseSSL;
      }
      if (other.EmailAccountUsername.Length != 0) {
        EmailAccountUsername = other.EmailAccountUsername;
      }
      if (other.EmailAccountPassword.Length != 0) {
        EmailAccountPassword = other.EmailAccountPassword;
      }
      if (other.EmailFromEmailAddress.Length != 0) {
        EmailFromEmailAddress = other.EmailFromEmailAddress;
      }
      if (other.EmailFromName.Length != 0) {
        EmailFromName = other.EmailFromName;
      }
      // Each priority is a plain number merged with the zero test, separately from the wrapper
      // switch of the matching notification. A source may therefore carry a priority for a
      // notification whose switch it leaves unset. A source priority of 0 leaves the current
      // priority in place, so a merge cannot reset a priority to zero.
      if (other.PrioritySendNotificationOnStartUp != 0) {
        PrioritySendNotificationOnStartUp = other.PrioritySendNotificationOnStartUp;
      }
      if (other.PrioritySendNotificationOnShutDown != 0) {
        PrioritySendNotificationOnShutDown = other.PrioritySendNotificationOnShutDown;
      }
      if (other.PrioritySendNotificationOnSuspend != 0) {
        PrioritySendNotificationOnSuspend = other.PrioritySendNotificationOnSuspend;
      }
      if (other.PrioritySendNotificationOnWakeUp != 0) {
        PrioritySendNotificationOnWakeUp = other.PrioritySendNotificationOnWakeUp;
      }
      if (other.PrioritySendNotificationOnLowBattery != 0) {
        PrioritySendNotificationOnLowBattery = other.PrioritySendNotificationOnLowBattery;
      }
      if (other.PrioritySendNotificationOnUserLogin != 0) {
        PrioritySendNotificationOnUserLogin = other.PrioritySendNotificationOnUserLogin;
      }
      if (other.PrioritySendNotificationOnUserLogout != 0) {
        PrioritySendNotificationOnUserLogout = other.PrioritySendNotificationOnUserLogout;
      }
      if (other.PrioritySendNotificationWhenIPChanged != 0) {
        PrioritySendNotificationWhenIPChanged = other.PrioritySendNotificationWhenIPChanged;
      }
      if (other.PrioritySendNotificationOnWindowsUpdates != 0) {
        PrioritySendNotificationOnWindowsUpdates = other.PrioritySendNotificationOnWindowsUpdates;
      }
      if (other.PrioritySendNotificationOnApplicationInstall != 0) {
        PrioritySendNotificationOnApplicationInstall = other.PrioritySendNotificationOnApplicationInstall;
      }
      if (other.PrioritySendNotificationOnApplicationUninstall != 0) {
        PrioritySendNotificationOnApplicationUninstall = other.PrioritySendNotificationOnApplicationUninstall;
      }
      if (other.PrioritySendNotificationOnUSBDeviceInsert != 0) {
        PrioritySendNotificationOnUSBDeviceInsert = other.PrioritySendNotificationOnUSBDeviceInsert;
      }
      if (other.PrioritySendNotificationOnUSBDeviceRemove != 0) {
        PrioritySendNotificationOnUSBDeviceRemove = other.PrioritySendNotificationOnUSBDeviceRemove;
      }
      if (other.PrioritySendNotificationOnSMARTWarning != 0) {
        PrioritySendNotificationOnSMARTWarning = other.PrioritySendNotificationOnSMARTWarning;
      }
      if (other.PrioritySendNotificationOnFirewallDisabled != 0) {
        PrioritySendNotificationOnFirewallDisabled = other.PrioritySendNotificationOnFirewallDisabled;
      }
      if (other.PrioritySendNotificationOnAntivirusDisabled != 0) {
        PrioritySendNotificationOnAntivirusDisabled = other.PrioritySendNotificationOnAntivirusDisabled;
      }
      if (other.PrioritySendNotificationOnAntivirusOutOfDate != 0) {
        PrioritySendNotificationOnAntivirusOutOfDate = other.PrioritySendNotificationOnAntivirusOutOfDate;
      }
      if (other.PrioritySendNotificationOnLowMemory != 0) {
        PrioritySendNotificationOnLowMemory = other.PrioritySendNotificationOnLowMemory;
      }
      if (other.PrioritySendNotificationOnCPUUsage != 0) {
        PrioritySendNotificationOnCPUUsage = other.PrioritySendNotificationOnCPUUsage;
      }
      if (other.PrioritySendNotificationOnBelowCPUUsage != 0) {
        PrioritySendNotificationOnBelowCPUUsage = other.PrioritySendNotificationOnBelowCPUUsage;
      }
      if (other.PrioritySendNotificationOnPortNotAccessible != 0) {
        PrioritySendNotificationOnPortNotAccessible = other.PrioritySendNotificationOnPortNotAccessible;
      }
      if (other.PrioritySendNotificationOnServiceStop != 0) {
        PrioritySendNotificationOnServiceStop = other.PrioritySendNotificationOnServiceStop;
      }
      // The two storage priorities are also plain numbers. They sit apart from the DecimalValue
      // amounts and the storage booleans merged earlier.
      if (other.PrioritySendNotificationOnLowStorageSpaceSystem != 0) {
        PrioritySendNotificationOnLowStorageSpaceSystem = other.PrioritySendNotificationOnLowStorageSpaceSystem;
      }
      if (other.PrioritySendNotificationOnLowStorageSpaceOther != 0) {
        PrioritySendNotificationOnLowStorageSpaceOther = other.PrioritySendNotificationOnLowStorageSpaceOther;
      }
      // The service list is appended after this side's entries. Entries are not matched against
      // one another, so two inputs naming the same service leave both entries in the result.
      services_.Add(other.services_);
      // This action is a plain value merged with the zero test. A source can only replace it with
      // a nonzero choice.
      if (other.AutomaticallyStartedServicesNotStartedAction != 0) {
        AutomaticallyStartedServicesNotStartedAction = other.AutomaticallyStartedServicesNotStartedAction;
      }
      if (other.sendNotificationOnProcesses_ != null) {
        if (sendNotificationOnProcesses_ == null) {
          sendNotificationOnProcesses_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnProcesses.MergeFrom(other.SendNotificationOnProcesses);
      }
      // The process condition list is appended after this side's entries, independently of the
      // process notification wrapper above it.
      processConditions_.Add(other.processConditions_);
      if (other.enableSystemTrayIcon_ != null) {
        if (enableSystemTrayIcon_ == null) {
          enableSystemTrayIcon_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        EnableSystemTrayIcon.MergeFrom(other.EnableSystemTrayIcon);
      }
      // The tray icon and remote control wrappers follow the usual presence rule, and each is
      // merged on its own.
      if (other.remoteControlAllowDisable_ != null) {
        if (remoteControlAllowDisable_ == null) {
          remoteControlAllowDisable_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        RemoteControlAllowDisable.MergeFrom(other.RemoteControlAllowDisable);
      }
      if (other.sendNotificationOnPerformanceCounters_ != null) {
        if (sendNotificationOnPerformanceCounters_ == null) {
          sendNotificationOnPerformanceCounters_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnPerformanceCounters.MergeFrom(other.SendNotificationOnPerformanceCounters);
      }
      if (other.keepPerformanceCountersHistory_ != null) {
        if (keepPerformanceCountersHistory_ == null) {
          keepPerformanceCountersHistory_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        KeepPerformanceCountersHistory.MergeFrom(other.KeepPerformanceCountersHistory);
      }
      // The performance counter list is appended in the same way as the other lists. The two
      // counter wrappers above are merged separately from it, so the list can grow even when the
      // source carries neither wrapper.
      performanceCounters_.Add(other.performanceCounters_);
      if (other.sendNotificationOnRebootRequired_ != null) {
        if (sendNotificationOnRebootRequired_ == null) {
          sendNotificationOnRebootRequired_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        SendNotificationOnRebootRequired.MergeFrom(other.SendNotificationOnRebootRequired);
      }
      // This priority follows the zero test, like the earlier priorities. It is merged after its
      // wrapper, but the order has no effect on the result because the two fields are independent.
      if (other.PrioritySendNotificationOnRebootRequired != 0) {
        PrioritySendNotificationOnRebootRequired = other.PrioritySendNotificationOnRebootRequired;
      }
      if (other.displayLocalIPAddresses_ != null) {
        if (displayLocalIPAddresses_ == null) {
          displayLocalIPAddresses_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
        }
        DisplayLocalIPAddresses.MergeFrom(other.DisplayLocalIPAddresses);
      }
      // The remote desktop session settings below are all plain booleans with OR behaviour. Each
      // can only be switched on by merging a source where it is true.
      if (other.RemoteDesktopSessionNotification != false) {
        RemoteDesktopSessionNotification = other.RemoteDesktopSessionNotification;
      }
      if (other.RemoteDesktopSessionNotificationEnableDefault != false) {
        RemoteDesktopSessionNotificationEnableDefault = other.RemoteDesktopSessionNotificationEnableDefault;
      }
      if (other.RemoteDesktopSessionPopUp != false) {
        RemoteDesktopSessionPopUp = other.RemoteDesktopSessionPopUp;
      }
      if (other.RemoteDesktopSessionPopUpHideInformationPanel != false) {
        RemoteDesktopSessionPopUpHideInformationPanel = other.RemoteDesktopSessionPopUpHideInformationPanel;
      }
      if (other.RemoteDesktopSessionPopUpDisableDisconnectButton != false) {
        RemoteDesktopSessionPopUpDisableDisconnectButton = other.RemoteDesktopSessionPopUpDisableDisconnectButton;
      }
      if (other.RemoteDesktopSessionAutoLock != false) {
        RemoteDesktopSessionAutoLock = other.RemoteDesktopSessionAutoLock;
      }
      if (other.RemoteDesktopSessionRecordingEnabled != false) {
        RemoteDesktopSessionRecordingEnabled = other.RemoteDesktopSessionRecordingEnabled;
      }
      // Recording enforced and recording enabled are merged as separate flags. Nothing here makes
      // one follow the other, so the merged result holds whatever each input set.
      if (other.RemoteDesktopSessionRecordingEnforced != false) {
        RemoteDesktopSessionRecordingEnforced = other.RemoteDesktopSessionRecordingEnforced;
      }
      if (other.RemoteDesktopSecureClipboardEnforced != false) {
        RemoteDesktopSecureClipboardEnforced = other.RemoteDesktopSecureClipboardEnforced;
      }
      // Any field of this message without a block in this method is left as it is here by a merge,
      // whatever the source holds. A new field therefore needs its own block that follows the
      // presence rule for its kind.
      if (other.RemoteDesktopViewRemoteMouseEnabled != false) {
        RemoteDesktopViewRemoteMouseEnabled = other.RemoteDesktopViewRemoteMouseEnabled;
      }
    }

  }
}
