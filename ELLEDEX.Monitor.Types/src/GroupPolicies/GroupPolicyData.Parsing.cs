#pragma warning disable 1591
using pb = global::Google.Protobuf;

namespace ELLEDEX.Monitor.Types.GroupPolicies {
  public sealed partial class GroupPolicyData : pb::IMessage<GroupPolicyData> {

    /// <summary>
    /// Reads fields until the input, or its current length limit, is used up, and clears nothing
    /// first. On an instance that already holds data, the new values are laid over the old ones: a
    /// scalar or string tag replaces the old value, a wrapper tag merges into the existing wrapper,
    /// and a repeated tag appends to the list. Fields absent from the input keep their prior
    /// values, so a merge can only change what the input actually carries.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      // Each tag packs the field number and the wire type as (field << 3) | wireType. The cases
      // below match the whole value, so a tag is recognized only when both the field number and
      // the expected wire type agree.
      uint tag;
      // ReadTag yields 0 once the stream, or the length limit that ReadMessage sets for a nested
      // message, is used up. Field number 0 is not valid in protobuf, so no real field can end the
      // loop early.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed lands here, including a known field sent with an unexpected wire
          // type. For example, tag 8 is field 1 as a varint; it does not equal case 10, so it is
          // skipped and Name keeps its old value.
          default:
            // SkipLastField uses the wire type of the tag just read to step over its payload,
            // whether that is a varint, a fixed-width value or a length-prefixed block. Nothing in
            // this method stores those bytes, so unlisted fields leave no trace on the object.
            input.SkipLastField();
            break;
          // Tag 10 decodes as 10 >> 3 = field 1 and 10 & 7 = wire type 2 (length-delimited), the
          // form the string and embedded-message cases use. ReadString reads the length prefix and
          // then that many UTF-8 bytes.
          case 10: {
            Name = input.ReadString();
            break;
          }
          // Tag 16 is field 2 with wire type 0, a varint. ReadInt32 treats it as a signed 32-bit
          // value, so a negative Version arrives as a ten-byte sign-extended varint and is cut
          // back to its low 32 bits.
          case 16: {
            Version = input.ReadInt32();
            break;
          }
          // The wrapper is created only the first time tag 26 (field 3) appears. If the same field
          // comes again, the second payload is merged into the existing instance rather than
          // replacing it, which is protobuf's rule for repeated occurrences of an embedded
          // message. Until the tag appears the field keeps whatever it held, which can be null.
          // Code reading the object can therefore tell a flag never received from one received as
          // false.
          case 26: {
            if (allowLogin_ == null) {
              allowLogin_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            // ReadMessage reads a length prefix, limits the stream to that many bytes, lets the
            // wrapper parse its own fields, then restores the outer limit. If the prefix claims
            // more bytes than remain, the read throws instead of running into the next field.
            input.ReadMessage(allowLogin_);
            break;
          }
          // Tags 34 through 122 repeat the tag 26 pattern for fields 4 to 15. They step by 8
          // because each field number adds 1 before the 3-bit shift; for example 58 = 7 << 3 | 2
          // is field 7.
          case 34: {
            if (allowLock_ == null) {
              allowLock_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(allowLock_);
            break;
          }
          case 42: {
            if (allowLogoff_ == null) {
              allowLogoff_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(allowLogoff_);
            break;
          }
          case 50: {
            if (allowRestart_ == null) {
              allowRestart_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(allowRestart_);
            break;
          }
          case 58: {
            if (allowShutDown_ == null) {
              allowShutDown_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(allowShutDown_);
            break;
          }
          case 66: {
            if (allowPowerOff_ == null) {
              allowPowerOff_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(allowPowerOff_);
            break;
          }
          case 74: {
            if (allowSuspend_ == null) {
              allowSuspend_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(allowSuspend_);
            break;
          }
          case 82: {
            if (allowHibernate_ == null) {
              allowHibernate_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(allowHibernate_);
            break;
          }
          // Tag 90 is field 11. The allow and force wrappers are separate fields, and nothing in
          // this parser ties a force flag to its matching allow flag or checks them against each
          // other.
          case 90: {
            if (forceLogoff_ == null) {
              forceLogoff_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(forceLogoff_);
            break;
          }
          case 98: {
            if (forceRestart_ == null) {
              forceRestart_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(forceRestart_);
            break;
          }
          case 106: {
            if (forceShutDown_ == null) {
              forceShutDown_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(forceShutDown_);
            break;
          }
          case 114: {
            if (forcePowerOff_ == null) {
              forcePowerOff_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(forcePowerOff_);
            break;
          }
          case 122: {
            if (forceSuspend_ == null) {
              forceSuspend_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(forceSuspend_);
            break;
          }
          // Tag 130 is field 16 (16 << 3 | 2). From here on every tag is above 127, so on the wire
          // it takes a two-byte varint (130 is the bytes 0x82 0x01). ReadTag has already decoded
          // it into the plain number compared here.
          case 130: {
            if (forceHibernate_ == null) {
              forceHibernate_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(forceHibernate_);
            break;
          }
          case 138: {
            if (hideKnownSystemProcesses_ == null) {
              hideKnownSystemProcesses_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(hideKnownSystemProcesses_);
            break;
          }
          // Tag 146 (field 18) is the only case that fills a NullableInt32. Like the boolean
          // wrappers it is created on first use and merged, so a missing tag leaves the prior
          // value, or null, in place.
          case 146: {
            if (eventLogEventsPerPage_ == null) {
              eventLogEventsPerPage_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32();
            }
            input.ReadMessage(eventLogEventsPerPage_);
            break;
          }
          // Tag 152 = 19 << 3 is a bare varint. Unlike the wrapped fields, UnitOfMeasure has no
          // null state, and the parser accepts any 32-bit value without checking it against a set
          // of units.
          case 152: {
            UnitOfMeasure = input.ReadInt32();
            break;
          }
          // Tags 162 through 218 (fields 20 to 27) are more NullableBoolean wrappers. Nothing in
          // this method links the flags at 170 and 178 to the one at 162, so each can be present
          // without the others.
          case 162: {
            if (remoteDesktop_ == null) {
              remoteDesktop_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(remoteDesktop_);
            break;
          }
          case 170: {
            if (remoteDesktopRequireConfirmation_ == null) {
              remoteDesktopRequireConfirmation_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(remoteDesktopRequireConfirmation_);
            break;
          }
          case 178: {
            if (remoteDesktopRequireConfirmationAllowDefault_ == null) {
              remoteDesktopRequireConfirmationAllowDefault_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(remoteDesktopRequireConfirmationAllowDefault_);
            break;
          }
          case 186: {
            if (webCam_ == null) {
              webCam_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(webCam_);
            break;
          }
          case 194: {
            if (screenView_ == null) {
              screenView_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(screenView_);
            break;
          }
          case 202: {
            if (userChat_ == null) {
              userChat_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(userChat_);
            break;
          }
          case 210: {
            if (userSupportRequest_ == null) {
              userSupportRequest_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(userSupportRequest_);
            break;
          }
          case 218: {
            if (monitorPing_ == null) {
              monitorPing_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(monitorPing_);
            break;
          }
          // Tag 226 is field 28, a length-delimited string. PingServer is stored exactly as
          // received, with no trimming or address check here, and a repeat of the tag replaces the
          // earlier value rather than appending.
          case 226: {
            PingServer = input.ReadString();
            break;
          }
          // Tags 234 to 386 (fields 29 to 48) are notification switches, each a wrapper merged the
          // same way. Their thresholds and priorities arrive under separate tags further down, so
          // a switch and its settings can each be present or absent independently.
          case 234: {
            if (sendNotificationWhenOffline_ == null) {
              sendNotificationWhenOffline_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationWhenOffline_);
            break;
          }
          case 242: {
            if (sendNotificationOnStartUp_ == null) {
              sendNotificationOnStartUp_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnStartUp_);
            break;
          }
          case 250: {
            if (sendNotificationOnShutDown_ == null) {
              sendNotificationOnShutDown_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnShutDown_);
            break;
          }
          case 258: {
            if (sendNotificationOnSuspend_ == null) {
              sendNotificationOnSuspend_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnSuspend_);
            break;
          }
          case 266: {
            if (sendNotificationOnWakeUp_ == null) {
              sendNotificationOnWakeUp_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnWakeUp_);
            break;
          }
          case 274: {
            if (sendNotificationOnLowBattery_ == null) {
              sendNotificationOnLowBattery_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnLowBattery_);
            break;
          }
          case 282: {
            if (sendNotificationOnUserLogin_ == null) {
              sendNotificationOnUserLogin_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnUserLogin_);
            break;
          }
          case 290: {
            if (sendNotificationOnUserLogout_ == null) {
              sendNotificationOnUserLogout_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnUserLogout_);
            break;
          }
          case 298: {
            if (sendNotificationWhenIPChanged_ == null) {
              sendNotificationWhenIPChanged_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationWhenIPChanged_);
            break;
          }
          case 306: {
            if (sendNotificationOnWindowsUpdates_ == null) {
              sendNotificationOnWindowsUpdates_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnWindowsUpdates_);
            break;
          }
          case 314: {
            if (sendNotificationOnWindowsUpdatesIgnoreImportant_ == null) {
              sendNotificationOnWindowsUpdatesIgnoreImportant_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnWindowsUpdatesIgnoreImportant_);
            break;
          }
          case 322: {
            if (sendNotificationOnApplicationInstall_ == null) {
              sendNotificationOnApplicationInstall_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnApplicationInstall_);
            break;
          }
          case 330: {
            if (sendNotificationOnApplicationUninstall_ == null) {
              sendNotificationOnApplicationUninstall_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnApplicationUninstall_);
            break;
          }
          case 338: {
            if (sendNotificationOnUSBDeviceInsert_ == null) {
              sendNotificationOnUSBDeviceInsert_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnUSBDeviceInsert_);
            break;
          }
          case 346: {
            if (sendNotificationOnUSBDeviceRemove_ == null) {
              sendNotificationOnUSBDeviceRemove_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnUSBDeviceRemove_);
            break;
          }
          case 354: {
            if (sendNotificationOnSMARTWarning_ == null) {
              sendNotificationOnSMARTWarning_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnSMARTWarning_);
            break;
          }
          case 362: {
            if (sendNotificationOnAntivirusDisabled_ == null) {
              sendNotificationOnAntivirusDisabled_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnAntivirusDisabled_);
            break;
          }
          case 370: {
            if (sendNotificationOnAntivirusOutOfDate_ == null) {
              sendNotificationOnAntivirusOutOfDate_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnAntivirusOutOfDate_);
            break;
          }
          case 378: {
            if (sendNotificationOnFirewallDisabled_ == null) {
              sendNotificationOnFirewallDisabled_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnFirewallDisabled_);
            break;
          }
          case 386: {
            if (sendNotificationOnServiceStop_ == null) {
              sendNotificationOnServiceStop_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnServiceStop_);
            break;
          }
          // Tag 392 = 49 << 3 is a varint between the wrappers at fields 48 and 50, which use wire
          // type 2. The remainder of the tag modulo 8 picks the read: 0 means a varint read such
          // as ReadInt32 or ReadBool, and 2 means a length-delimited string or message.
          case 392: {
            NotificationOnServiceStopMinutes = input.ReadInt32();
            break;
          }
          case 402: {
            if (sendNotificationOnLowMemory_ == null) {
              sendNotificationOnLowMemory_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnLowMemory_);
            break;
          }
          // Fields 51 and 52 are taken as raw Int32 values. Parsing checks neither a 0 to 100
          // range nor a positive interval, so out-of-range numbers reach the object unchanged.
          case 408: {
            LowMemoryPercentage = input.ReadInt32();
            break;
          }
          case 416: {
            LowMemoryTimeInterval = input.ReadInt32();
            break;
          }
          case 426: {
            if (sendNotificationOnCPUUsage_ == null) {
              sendNotificationOnCPUUsage_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnCPUUsage_);
            break;
          }
          // Fields 54 and 55 follow the wrapper at field 53, and fields 57 and 58 follow the
          // wrapper at field 56. The parser stores each value on its own and never reads one value
          // to decide another.
          case 432: {
            CPUUsagePercentage = input.ReadInt32();
            break;
          }
          case 440: {
            CPUUsageTimeInterval = input.ReadInt32();
            break;
          }
          case 450: {
            if (sendNotificationOnBelowCPUUsage_ == null) {
              sendNotificationOnBelowCPUUsage_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnBelowCPUUsage_);
            break;
          }
          case 456: {
            BelowCPUUsagePercentage = input.ReadInt32();
            break;
          }
          case 464: {
            BelowCPUUsageTimeInterval = input.ReadInt32();
            break;
          }
          case 474: {
            if (sendNotificationOnPortNotAccessible_ == null) {
              sendNotificationOnPortNotAccessible_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnPortNotAccessible_);
            break;
          }
          // Tag 480 (field 60) follows the wrapper at field 59. Like the other intervals it is
          // read without bounds, so zero or a negative value is stored as given.
          case 480: {
            PortInterval = input.ReadInt32();
            break;
          }
          // Tag 488 (field 61) is a plain bool rather than a wrapper. ReadBool reads a varint and
          // treats any non-zero value as true. When the tag is absent, the property keeps its
          // prior value instead of becoming null.
          case 488: {
            SendNotificationOnLowStorageSpaceSystem = input.ReadBool();
            break;
          }
          // Tag 498 (field 62) fills a DecimalValue wrapper, created on demand and merged like the
          // boolean wrappers. The bool at tag 504 arrives as a field of its own, and the parser
          // does not relate the two.
          case 498: {
            if (lowStorageSpaceSystem_ == null) {
              lowStorageSpaceSystem_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue();
            }
            input.ReadMessage(lowStorageSpaceSystem_);
            break;
          }
          case 504: {
            LowStorageSpaceSystemPercentage = input.ReadBool();
            break;
          }
          // Tags 512, 522 and 528 (fields 64, 65 and 66) repeat the bool, DecimalValue, bool
          // layout of fields 61 to 63.
          case 512: {
            SendNotificationOnLowStorageSpaceOther = input.ReadBool();
            break;
          }
          case 522: {
            if (lowStorageSpaceOther_ == null) {
              lowStorageSpaceOther_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue();
            }
            input.ReadMessage(lowStorageSpaceOther_);
            break;
          }
          case 528: {
            LowStorageSpaceOtherPercentage = input.ReadBool();
            break;
          }
          // Tag 536 (field 67) comes just before the run of display wrappers. As a plain bool it
          // can only be overwritten with true or false; this method never returns it to an unset
          // state.
          case 536: {
            DisableLocalStorageNotifications = input.ReadBool();
            break;
          }
          // Tags 546 through 986 (fields 68 to 123) form one unbroken block of NullableBoolean
          // wrappers, one field per step of 8. A new field number in this range with no case of
          // its own would reach the default branch and be skipped without notice.
          case 546: {
            if (displayCPU_ == null) {
              displayCPU_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayCPU_);
            break;
          }
          case 554: {
            if (displayMemory_ == null) {
              displayMemory_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayMemory_);
            break;
          }
          case 562: {
            if (displayIPAddress_ == null) {
              displayIPAddress_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayIPAddress_);
            break;
          }
          case 570: {
            if (displayPing_ == null) {
              displayPing_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayPing_);
            break;
          }
          case 578: {
            if (displayAssets_ == null) {
              displayAssets_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayAssets_);
            break;
          }
          case 586: {
            if (displayNotes_ == null) {
              displayNotes_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayNotes_);
            break;
          }
          case 594: {
            if (displayHardwareInformation_ == null) {
              displayHardwareInformation_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayHardwareInformation_);
            break;
          }
          case 602: {
            if (displayNetwork_ == null) {
              displayNetwork_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayNetwork_);
            break;
          }
          case 610: {
            if (displayPorts_ == null) {
              displayPorts_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayPorts_);
            break;
          }
          case 618: {
            if (displayPingResponses_ == null) {
              displayPingResponses_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayPingResponses_);
            break;
          }
          case 626: {
            if (displayHardDisks_ == null) {
              displayHardDisks_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayHardDisks_);
            break;
          }
          case 634: {
            if (displayPrinters_ == null) {
              displayPrinters_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayPrinters_);
            break;
          }
          case 642: {
            if (displayServices_ == null) {
              displayServices_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayServices_);
            break;
          }
          case 650: {
            if (displayProcesses_ == null) {
              displayProcesses_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayProcesses_);
            break;
          }
          case 658: {
            if (displayCertificates_ == null) {
              displayCertificates_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayCertificates_);
            break;
          }
          case 666: {
            if (displayWebSites_ == null) {
              displayWebSites_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayWebSites_);
            break;
          }
          case 674: {
            if (displayScheduledTasks_ == null) {
              displayScheduledTasks_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayScheduledTasks_);
            break;
          }
          case 682: {
            if (displayPerformanceCounters_ == null) {
              displayPerformanceCounters_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayPerformanceCounters_);
            break;
          }
          case 690: {
            if (displayUsers_ == null) {
              displayUsers_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayUsers_);
            break;
          }
          case 698: {
            if (displayUserChats_ == null) {
              displayUserChats_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayUserChats_);
            break;
          }
          case 706: {
            if (displayLiveScreen_ == null) {
              displayLiveScreen_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayLiveScreen_);
            break;
          }
          case 714: {
            if (displayWebCam_ == null) {
              displayWebCam_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayWebCam_);
            break;
          }
          case 722: {
            if (displayEventLog_ == null) {
              displayEventLog_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayEventLog_);
            break;
          }
          case 730: {
            if (displayTerminal_ == null) {
              displayTerminal_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayTerminal_);
            break;
          }
          case 738: {
            if (displayPowerShell_ == null) {
              displayPowerShell_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayPowerShell_);
            break;
          }
          case 746: {
            if (displayScripts_ == null) {
              displayScripts_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayScripts_);
            break;
          }
          case 754: {
            if (displayRemoteDesktop_ == null) {
              displayRemoteDesktop_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayRemoteDesktop_);
            break;
          }
          case 762: {
            if (displayIIS_ == null) {
              displayIIS_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayIIS_);
            break;
          }
          case 770: {
            if (displayActiveDirectory_ == null) {
              displayActiveDirectory_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayActiveDirectory_);
            break;
          }
          case 778: {
            if (displayExchange_ == null) {
              displayExchange_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayExchange_);
            break;
          }
          case 786: {
            if (displayHyperV_ == null) {
              displayHyperV_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayHyperV_);
            break;
          }
          case 794: {
            if (displayVMware_ == null) {
              displayVMware_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayVMware_);
            break;
          }
          case 802: {
            if (displaySqlServer_ == null) {
              displaySqlServer_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displaySqlServer_);
            break;
          }
          case 810: {
            if (displayXenServer_ == null) {
              displayXenServer_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayXenServer_);
            break;
          }
          case 818: {
            if (displayAmazon_ == null) {
              displayAmazon_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayAmazon_);
            break;
          }
          case 826: {
            if (displayAzure_ == null) {
              displayAzure_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayAzure_);
            break;
          }
          case 834: {
            if (displaySNMP_ == null) {
              displaySNMP_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displaySNMP_);
            break;
          }
          case 842: {
            if (displayWindowsServerBackup_ == null) {
              displayWindowsServerBackup_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayWindowsServerBackup_);
            break;
          }
          case 850: {
            if (displaySCOM_ == null) {
              displaySCOM_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displaySCOM_);
            break;
          }
          case 858: {
            if (displayERA_ == null) {
              displayERA_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayERA_);
            break;
          }
          case 866: {
            if (displayStorageCraft_ == null) {
              displayStorageCraft_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayStorageCraft_);
            break;
          }
          case 874: {
            if (displayWSUS_ == null) {
              displayWSUS_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayWSUS_);
            break;
          }
          case 882: {
            if (displayWindowsUpdates_ == null) {
              displayWindowsUpdates_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayWindowsUpdates_);
            break;
          }
          case 890: {
            if (displayInstalledApplications_ == null) {
              displayInstalledApplications_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayInstalledApplications_);
            break;
          }
          // Tag 898 is field 112 inside the display block. Each of these wrappers is parsed on its
          // own, and none of them affects how the other tags in this switch are read.
          case 898: {
            if (displayPCMonitorVersion_ == null) {
              displayPCMonitorVersion_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayPCMonitorVersion_);
            break;
          }
          case 906: {
            if (displaySecurityCenter_ == null) {
              displaySecurityCenter_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displaySecurityCenter_);
            break;
          }
          // Tags 914 to 970 (fields 114 to 121) are display wrappers separate from the allow and
          // force wrappers at fields 3 to 15. Parsing one set never copies into or changes the
          // other.
          case 914: {
            if (displayLogin_ == null) {
              displayLogin_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayLogin_);
            break;
          }
          case 922: {
            if (displayLock_ == null) {
              displayLock_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayLock_);
            break;
          }
          case 930: {
            if (displayLogoff_ == null) {
              displayLogoff_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayLogoff_);
            break;
          }
          case 938: {
            if (displayRestart_ == null) {
              displayRestart_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayRestart_);
            break;
          }
          case 946: {
            if (displayShutDown_ == null) {
              displayShutDown_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayShutDown_);
            break;
          }
          case 954: {
            if (displayPowerOff_ == null) {
              displayPowerOff_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayPowerOff_);
            break;
          }
          case 962: {
            if (displaySuspend_ == null) {
              displaySuspend_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displaySuspend_);
            break;
          }
          case 970: {
            if (displayHibernate_ == null) {
              displayHibernate_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayHibernate_);
            break;
          }
          case 978: {
            if (displayWakeUp_ == null) {
              displayWakeUp_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayWakeUp_);
            break;
          }
          case 986: {
            if (displayMaintenanceMode_ == null) {
              displayMaintenanceMode_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayMaintenanceMode_);
            break;
          }
          // Tag 994 (field 124) opens the block running to tag 1104. Only this switch is a
          // wrapper; the server, port, interval and per-report values after it are plain strings,
          // ints and bools with no unset state.
          case 994: {
            if (enableSyslog_ == null) {
              enableSyslog_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(enableSyslog_);
            break;
          }
          // SyslogServer at tag 1002 (field 125) is read as a string. The port at tag 1008 (field
          // 126) is a signed Int32, with no check that it fits the 0 to 65535 port range.
          case 1002: {
            SyslogServer = input.ReadString();
            break;
          }
          case 1008: {
            SyslogPort = input.ReadInt32();
            break;
          }
          case 1016: {
            EnableSyslogReport = input.ReadBool();
            break;
          }
          // Tag 1024 (field 128) is stored as read, so a zero or negative interval is not rejected
          // here.
          case 1024: {
            SyslogReportIntervalMinutes = input.ReadInt32();
            break;
          }
          case 1032: {
            EnableSyslogProcessorReport = input.ReadBool();
            break;
          }
          case 1040: {
            EnableSyslogMemoryReport = input.ReadBool();
            break;
          }
          case 1048: {
            EnableSyslogDiskReport = input.ReadBool();
            break;
          }
          case 1056: {
            EnableSyslogUsersReport = input.ReadBool();
            break;
          }
          case 1064: {
            EnableSyslogNetworkReport = input.ReadBool();
            break;
          }
          case 1072: {
            EnableSyslogPingReport = input.ReadBool();
            break;
          }
          case 1080: {
            EnableSyslogPingResponseReport = input.ReadBool();
            break;
          }
          // Tags 1088, 1098 and 1104 (fields 136 to 138) are a bool, a string and an Int32, read
          // independently. The string and port are stored even when the bool at 1088 is false or
          // missing.
          case 1088: {
            SyslogReportUseCustomServer = input.ReadBool();
            break;
          }
          case 1098: {
            SyslogReportCustomServer = input.ReadString();
            break;
          }
          case 1104: {
            SyslogReportCustomServerPort = input.ReadInt32();
            break;
          }
          // Tag 1114 (field 139) starts a block whose only wrapper is this switch. The string at
          // 1122 (field 140) and the four bools at 1128 to 1152 (fields 141 to 144) are plain
          // fields stepping by 8.
          case 1114: {
            if (enablePagerDuty_ == null) {
              enablePagerDuty_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(enablePagerDuty_);
            break;
          }
          case 1122: {
            PagerDutyServiceKey = input.ReadString();
            break;
          }
          // The four bools at 1128, 1136, 1144 and 1152 each keep their prior value when absent.
          // Reading one never clears the others.
          case 1128: {
            PagerDutyCriticalNotifications = input.ReadBool();
            break;
          }
          case 1136: {
            PagerDutyElevatedNotifications = input.ReadBool();
            break;
          }
          case 1144: {
            PagerDutyNormalNotifications = input.ReadBool();
            break;
          }
          case 1152: {
            PagerDutyLowNotifications = input.ReadBool();
            break;
          }
          // Tag 1162 (field 145) begins another block of the same shape: a wrapper switch, then
          // strings at 1170, 1178, 1194, 1202 and 1210, and bools at 1184 and 1216 to 1240. The
          // string and bool tags interleave (1184 sits between two strings), so each case fixes
          // its own read call rather than relying on position.
          case 1162: {
            if (enableZendesk_ == null) {
              enableZendesk_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(enableZendesk_);
            break;
          }
          case 1170: {
            ZendeskSubdomain = input.ReadString();
            break;
          }
          case 1178: {
            ZendeskUsername = input.ReadString();
            break;
          }
          case 1184: {
            ZendeskUsePassword = input.ReadBool();
            break;
          }
          case 1194: {
            ZendeskPasswordOrAPIToken = input.ReadString();
            break;
          }
          case 1202: {
            ZendeskName = input.ReadString();
            break;
          }
          case 1210: {
            ZendeskEmail = input.ReadString();
            break;
          }
          case 1216: {
            ZendeskCreateCriticalTickets = input.ReadBool();
            break;
          }
          case 1224: {
            ZendeskCreateElevatedTickets = input.ReadBool();
            break;
          }
          case 1232: {
            ZendeskCreateNormalTickets = input.ReadBool();
            break;
          }
          case 1240: {
            ZendeskCreateLowTickets = input.ReadBool();
            break;
          }
          // Tag 1250 (field 156) opens the block running to tag 1328. Six strings at 1258 to 1298
          // (fields 157 to 162) are followed by four bools at 1304 to 1328 (fields 163 to 166).
          case 1250: {
            if (enableAutotask_ == null) {
              enableAutotask_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(enableAutotask_);
            break;
          }
          // The values at tags 1258 and 1274 are kept as strings, so no numeric parsing or
          // validation of them happens here.
          case 1258: {
            AutotaskAccountId = input.ReadString();
            break;
          }
          case 1266: {
            AutotaskAccountName = input.ReadString();
            break;
          }
          case 1274: {
            AutotaskQueueId = input.ReadString();
            break;
          }
          case 1282: {
            AutotaskQueueName = input.ReadString();
            break;
          }
          case 1290: {
            AutotaskUsername = input.ReadString();
            break;
          }
          case 1298: {
            AutotaskPassword = input.ReadString();
            break;
          }
          case 1304: {
            AutotaskCreateCriticalTickets = input.ReadBool();
            break;
          }
          case 1312: {
            AutotaskCreateElevatedTickets = input.ReadBool();
            break;
          }
          case 1320: {
            AutotaskCreateNormalTickets = input.ReadBool();
            break;
          }
          case 1328: {
            AutotaskCreateLowTickets = input.ReadBool();
            break;
          }
          // Tag 1336 (field 167) is a plain bool. The parser fills maintenanceSchedule_ from the
          // next tags whether or not this flag is true.
          case 1336: {
            DefineMaintenanceSchedule = input.ReadBool();
            break;
          }
          // Both tags are field 168. Tag 1344 = 168 << 3 with wire type 0 carries one unpacked
          // element. Tag 1346 = 168 << 3 | 2 carries a length-prefixed packed run of elements.
          // Accepting both lets the list be read whichever encoding the writer used.
          case 1346:
          case 1344: {
            // AddEntriesFrom uses the codec to read one element in the unpacked form, or every
            // element inside the length prefix in the packed form, and appends them. Existing
            // entries are kept, so merging two payloads joins their lists and duplicates are not
            // removed.
            maintenanceSchedule_.AddEntriesFrom(input, _repeated_maintenanceSchedule_codec);
            break;
          }
          // Tag 1354 (field 169) is a wrapper switch. The list at 1362 is parsed whether or not it
          // is set.
          case 1354: {
            if (enableEventLogFilters_ == null) {
              enableEventLogFilters_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(enableEventLogFilters_);
            break;
          }
          // Tag 1362 (field 170) is accepted only as length-delimited. Each occurrence carries one
          // element, which the codec decodes and appends. N entries therefore arrive as N separate
          // tags, and repeated merges keep adding to the list.
          case 1362: {
            eventLogFilters_.AddEntriesFrom(input, _repeated_eventLogFilters_codec);
            break;
          }
          // Tag 1370 (field 171) is a wrapper switch. The plain bools that follow at 1376 to 1416
          // (fields 172 to 177) are stored whether this switch is on, off or absent.
          case 1370: {
            if (fileBrowsingEnabled_ == null) {
              fileBrowsingEnabled_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(fileBrowsingEnabled_);
            break;
          }
          case 1376: {
            FileBrowsingIncludeHiddenFolders = input.ReadBool();
            break;
          }
          case 1384: {
            FileBrowsingIncludeHiddenFiles = input.ReadBool();
            break;
          }
          case 1392: {
            FilePreviewEnabled = input.ReadBool();
            break;
          }
          case 1400: {
            EmailFilesEnabled = input.ReadBool();
            break;
          }
          case 1408: {
            ZipEmailedFile = input.ReadBool();
            break;
          }
          case 1416: {
            FileDeleteEnabled = input.ReadBool();
            break;
          }
          // Tags 1426 to 1474 (fields 178 to 184) mix strings, an Int32 at 1432 and a bool at
          // 1440. Each string is kept exactly as given, and the port is an unchecked signed value
          // like the other port fields.
          case 1426: {
            EmailServerAddress = input.ReadString();
            break;
          }
          case 1432: {
            EmailServerPort = input.ReadInt32();
            break;
          }
          case 1440: {
            EmailUseSSL = input.ReadBool();
            break;
          }
          case 1450: {
            EmailAccountUsername = input.ReadString();
            break;
          }
          case 1458: {
            EmailAccountPassword = input.ReadString();
            break;
          }
          case 1466: {
            EmailFromEmailAddress = input.ReadString();
            break;
          }
          case 1474: {
            EmailFromName = input.ReadString();
            break;
          }
          // Tags 1480 through 1664 (fields 185 to 208) are all varints, one Int32 per priority
          // property. No enumeration check is made, so any 32-bit value is stored as sent.
          case 1480: {
            PrioritySendNotificationOnStartUp = input.ReadInt32();
            break;
          }
          case 1488: {
            PrioritySendNotificationOnShutDown = input.ReadInt32();
            break;
          }
          case 1496: {
            PrioritySendNotificationOnSuspend = input.ReadInt32();
            break;
          }
          case 1504: {
            PrioritySendNotificationOnWakeUp = input.ReadInt32();
            break;
          }
          case 1512: {
            PrioritySendNotificationOnLowBattery = input.ReadInt32();
            break;
          }
          case 1520: {
            PrioritySendNotificationOnUserLogin = input.ReadInt32();
            break;
          }
          case 1528: {
            PrioritySendNotificationOnUserLogout = input.ReadInt32();
            break;
          }
          case 1536: {
            PrioritySendNotificationWhenIPChanged = input.ReadInt32();
            break;
          }
          case 1544: {
            PrioritySendNotificationOnWindowsUpdates = input.ReadInt32();
            break;
          }
          case 1552: {
            PrioritySendNotificationOnApplicationInstall = input.ReadInt32();
            break;
          }
          case 1560: {
            PrioritySendNotificationOnApplicationUninstall = input.ReadInt32();
            break;
          }
          case 1568: {
            PrioritySendNotificationOnUSBDeviceInsert = input.ReadInt32();
            break;
          }
          case 1576: {
            PrioritySendNotificationOnUSBDeviceRemove = input.ReadInt32();
            break;
          }
          case 1584: {
            PrioritySendNotificationOnSMARTWarning = input.ReadInt32();
            break;
          }
          // The priority field numbers do not follow the order of the notification switches. Tag
          // 1592 is field 199, ahead of fields 200 and 201 at 1600 and 1608, while the matching
          // switches sit at field 47 after fields 45 and 46. Matching is by tag value, so this
          // order has no effect on parsing.
          case 1592: {
            PrioritySendNotificationOnFirewallDisabled = input.ReadInt32();
            break;
          }
          case 1600: {
            PrioritySendNotificationOnAntivirusDisabled = input.ReadInt32();
            break;
          }
          case 1608: {
            PrioritySendNotificationOnAntivirusOutOfDate = input.ReadInt32();
            break;
          }
          case 1616: {
            PrioritySendNotificationOnLowMemory = input.ReadInt32();
            break;
          }
          case 1624: {
            PrioritySendNotificationOnCPUUsage = input.ReadInt32();
            break;
          }
          case 1632: {
            PrioritySendNotificationOnBelowCPUUsage = input.ReadInt32();
            break;
          }
          case 1640: {
            PrioritySendNotificationOnPortNotAccessible = input.ReadInt32();
            break;
          }
          case 1648: {
            PrioritySendNotificationOnServiceStop = input.ReadInt32();
            break;
          }
          case 1656: {
            PrioritySendNotificationOnLowStorageSpaceSystem = input.ReadInt32();
            break;
          }
          case 1664: {
            PrioritySendNotificationOnLowStorageSpaceOther = input.ReadInt32();
            break;
          }
          // Tag 1674 (field 209) appends entries to services_ through its codec, one element per
          // tag occurrence. Entries from an earlier merge remain in the list.
          case 1674: {
            services_.AddEntriesFrom(input, _repeated_services_codec);
            break;
          }
          // Tag 1680 (field 210) is a raw Int32 with no check against any set of allowed values.
          case 1680: {
            AutomaticallyStartedServicesNotStartedAction = input.ReadInt32();
            break;
          }
          // Tag 1690 (field 211) is a wrapper merged like the others. It does not control whether
          // the entries at tag 1698 are read or kept.
          case 1690: {
            if (sendNotificationOnProcesses_ == null) {
              sendNotificationOnProcesses_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnProcesses_);
            break;
          }
          // Tag 1698 (field 212) appends to processConditions_ one element per occurrence, in the
          // same way as the other repeated fields.
          case 1698: {
            processConditions_.AddEntriesFrom(input, _repeated_processConditions_codec);
            break;
          }
          // Tags 1706 and 1714 (fields 213 and 214) are two more independent wrappers, each
          // created only when its own tag appears.
          case 1706: {
            if (enableSystemTrayIcon_ == null) {
              enableSystemTrayIcon_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(enableSystemTrayIcon_);
            break;
          }
          case 1714: {
            if (remoteControlAllowDisable_ == null) {
              remoteControlAllowDisable_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(remoteControlAllowDisable_);
            break;
          }
          // Tags 1722 and 1730 (fields 215 and 216) are wrappers read separately from the list at
          // 1738. Neither one gates the parsing of that list.
          case 1722: {
            if (sendNotificationOnPerformanceCounters_ == null) {
              sendNotificationOnPerformanceCounters_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnPerformanceCounters_);
            break;
          }
          case 1730: {
            if (keepPerformanceCountersHistory_ == null) {
              keepPerformanceCountersHistory_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(keepPerformanceCountersHistory_);
            break;
          }
          // Tag 1738 (field 217) appends performance counter entries through its codec. A second
          // payload adds to the list rather than replacing it.
          case 1738: {
            performanceCounters_.AddEntriesFrom(input, _repeated_performanceCounters_codec);
            break;
          }
          case 1746: {
            if (sendNotificationOnRebootRequired_ == null) {
              sendNotificationOnRebootRequired_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(sendNotificationOnRebootRequired_);
            break;
          }
          // Tag 1752 (field 219) is the one priority value outside the 1480 to 1664 run. It sits
          // next to its own wrapper at 1746 (field 218).
          case 1752: {
            PrioritySendNotificationOnRebootRequired = input.ReadInt32();
            break;
          }
          // Tag 1762 (field 220) is the last wrapper this switch handles. Every tag after it is a
          // plain bool.
          case 1762: {
            if (displayLocalIPAddresses_ == null) {
              displayLocalIPAddresses_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean();
            }
            input.ReadMessage(displayLocalIPAddresses_);
            break;
          }
          // Tags 1768 to 1840 (fields 221 to 230) are ten plain bools read with ReadBool. Without
          // a wrapper they cannot hold an unset value, and an absent tag leaves each property
          // unchanged.
          case 1768: {
            RemoteDesktopSessionNotification = input.ReadBool();
            break;
          }
          case 1776: {
            RemoteDesktopSessionNotificationEnableDefault = input.ReadBool();
            break;
          }
          case 1784: {
            RemoteDesktopSessionPopUp = input.ReadBool();
            break;
          }
          case 1792: {
            RemoteDesktopSessionPopUpHideInformationPanel = input.ReadBool();
            break;
          }
          case 1800: {
            RemoteDesktopSessionPopUpDisableDisconnectButton = input.ReadBool();
            break;
          }
          case 1808: {
            RemoteDesktopSessionAutoLock = input.ReadBool();
            break;
          }
          case 1816: {
            RemoteDesktopSessionRecordingEnabled = input.ReadBool();
            break;
          }
          case 1824: {
            RemoteDesktopSessionRecordingEnforced = input.ReadBool();
            break;
          }
          case 1832: {
            RemoteDesktopSecureClipboardEnforced = input.ReadBool();
            break;
          }
          // Tag 1840 = 230 << 3 is the highest field number this switch recognizes. Any tag above
          // it goes to the default case and is skipped rather than stored.
          case 1840: {
            RemoteDesktopViewRemoteMouseEnabled = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
