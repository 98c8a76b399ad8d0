/*
 * Defines a protobuf message that holds a ransomware-protection policy: a notification priority,
 * drive and path watch settings, folder and extension exclusions, and three response switches.
 * Values go to the wire through CalculateSize and WriteTo, and come back through
 * MergeFrom(CodedInputStream), normally driven by Parser. Clone, Equals, GetHashCode and the
 * object-level MergeFrom follow the same field-by-field pattern. Scalars left at their defaults
 * (LOW, false) are not written, so a default-valued field and an absent field read back the same.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.Addons.RansomwareProtection {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Policy : pb::IMessage<Policy> {
    public const int DetectionNotificationPriorityFieldNumber = 1;
    /// <summary>
    /// Zero is LOW, the first enum member, which is also the default that WriteTo and CalculateSize
    /// skip.
    /// </summary>
    private ELLEDEX.Monitor.Types.Addons.RansomwareProtection.Policy.Types.NotificationPriority detectionNotificationPriority_ = 0;

    public const int WatchAllDrivesFieldNumber = 2;
    private bool watchAllDrives_;

    public const int WatchPathsFieldNumber = 3;
    /// <summary>
    /// The codec number 26 is the wire tag (3 &lt;&lt; 3) | 2, field 3 with the length-delimited
    /// wire type, and it is written before each list entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_watchPaths_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> watchPaths_ = new pbc::RepeatedField<string>();

    public const int ExcludedFoldersFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_excludedFolders_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> excludedFolders_ = new pbc::RepeatedField<string>();

    public const int ExcludedFileExtensionsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_excludedFileExtensions_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> excludedFileExtensions_ = new pbc::RepeatedField<string>();

    public const int KillDetectedProcsFieldNumber = 6;
    private bool killDetectedProcs_;

    public const int IsolateNetworkFieldNumber = 7;
    private bool isolateNetwork_;

    public const int ShutdownFieldNumber = 8;
    private bool shutdown_;

    public static pb::MessageParser<Policy> Parser { get { return _parser; } }

    /// <summary>
    /// The factory creates an empty Policy, which MergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<Policy> _parser = new pb::MessageParser<Policy>(() => new Policy());
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the first message type in the file descriptor held by PolicyReflection.
      get { return ELLEDEX.Monitor.Types.Addons.RansomwareProtection.PolicyReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Policy() {
    }

    /// <summary>
    /// Scalars are copied by value, and the three lists are cloned so that the copy and the
    /// original can be changed separately.
    /// </summary>
    public Policy(Policy other) : this() {
      detectionNotificationPriority_ = other.detectionNotificationPriority_;
      watchAllDrives_ = other.watchAllDrives_;
      watchPaths_ = other.watchPaths_.Clone();
      excludedFolders_ = other.excludedFolders_.Clone();
      excludedFileExtensions_ = other.excludedFileExtensions_.Clone();
      killDetectedProcs_ = other.killDetectedProcs_;
      isolateNetwork_ = other.isolateNetwork_;
      shutdown_ = other.shutdown_;
    }

    public Policy Clone() {
      return new Policy(this);
    }

    public ELLEDEX.Monitor.Types.Addons.RansomwareProtection.Policy.Types.NotificationPriority DetectionNotificationPriority {
      get { return detectionNotificationPriority_; }
      set {
        detectionNotificationPriority_ = value;
      }
    }

    public bool WatchAllDrives {
      get { return watchAllDrives_; }
      set {
        watchAllDrives_ = value;
      }
    }

    /// <summary>
    /// There is no setter, so callers add or remove entries on the returned list itself.
    /// </summary>
    public pbc::RepeatedField<string> WatchPaths {
      get { return watchPaths_; }
    }

    public pbc::RepeatedField<string> ExcludedFolders {
      get { return excludedFolders_; }
    }

    public pbc::RepeatedField<string> ExcludedFileExtensions {
      get { return excludedFileExtensions_; }
    }

    public bool KillDetectedProcs {
      get { return killDetectedProcs_; }
      set {
        killDetectedProcs_ = value;
      }
    }

    public bool IsolateNetwork {
      get { return isolateNetwork_; }
      set {
        isolateNetwork_ = value;
      }
    }

    public bool Shutdown {
      get { return shutdown_; }
      set {
        shutdown_ = value;
      }
    }

    public override bool Equals(object other) {
      // A non-Policy argument becomes null through the as cast, so the result is false.
      return Equals(other as Policy);
    }

    public bool Equals(Policy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DetectionNotificationPriority != other.DetectionNotificationPriority) return false;
      if (WatchAllDrives != other.WatchAllDrives) return false;
      // RepeatedField equality compares entries in order, so the same paths in a different order
      // make the messages unequal.
      if(!watchPaths_.Equals(other.watchPaths_)) return false;
      if(!excludedFolders_.Equals(other.excludedFolders_)) return false;
      if(!excludedFileExtensions_.Equals(other.excludedFileExtensions_)) return false;
      if (KillDetectedProcs != other.KillDetectedProcs) return false;
      if (IsolateNetwork != other.IsolateNetwork) return false;
      if (Shutdown != other.Shutdown) return false;
      return true;
    }

    public override int GetHashCode() {
      // Default scalars are left out of the hash, and every other value is XORed in, so equal
      // messages hash alike.
      int hash = 1;
      if (DetectionNotificationPriority != ELLEDEX.Monitor.Types.Addons.RansomwareProtection.Policy.Types.NotificationPriority.LOW) hash ^= DetectionNotificationPriority.GetHashCode();
      if (WatchAllDrives != false) hash ^= WatchAllDrives.GetHashCode();
      hash ^= watchPaths_.GetHashCode();
      hash ^= excludedFolders_.GetHashCode();
      hash ^= excludedFileExtensions_.GetHashCode();
      if (KillDetectedProcs != false) hash ^= KillDetectedProcs.GetHashCode();
      if (IsolateNetwork != false) hash ^= IsolateNetwork.GetHashCode();
      if (Shutdown != false) hash ^= Shutdown.GetHashCode();
      return hash;
    }

    public override string ToString() {
      // Renders the message as JSON text for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (DetectionNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.RansomwareProtection.Policy.Types.NotificationPriority.LOW) {
        // Tag 8 is field 1 with varint wire type 0, and the enum number follows as a varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) DetectionNotificationPriority);
      }
      if (WatchAllDrives != false) {
        output.WriteRawTag(16);
        output.WriteBool(WatchAllDrives);
      }
      // Each list writes one tagged, length-prefixed string per entry, and an empty list writes
      // nothing.
      watchPaths_.WriteTo(output, _repeated_watchPaths_codec);
      excludedFolders_.WriteTo(output, _repeated_excludedFolders_codec);
      excludedFileExtensions_.WriteTo(output, _repeated_excludedFileExtensions_codec);
      if (KillDetectedProcs != false) {
        output.WriteRawTag(48);
        output.WriteBool(KillDetectedProcs);
      }
      if (IsolateNetwork != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsolateNetwork);
      }
      if (Shutdown != false) {
        output.WriteRawTag(64);
        output.WriteBool(Shutdown);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (DetectionNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.RansomwareProtection.Policy.Types.NotificationPriority.LOW) {
        // One byte for tag 8 plus the varint size of the enum number: ELEVATED (2) gives 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DetectionNotificationPriority);
      }
      if (WatchAllDrives != false) {
        // One tag byte plus one byte for the encoded bool.
        size += 1 + 1;
      }
      size += watchPaths_.CalculateSize(_repeated_watchPaths_codec);
      size += excludedFolders_.CalculateSize(_repeated_excludedFolders_codec);
      size += excludedFileExtensions_.CalculateSize(_repeated_excludedFileExtensions_codec);
      if (KillDetectedProcs != false) {
        size += 1 + 1;
      }
      if (IsolateNetwork != false) {
        size += 1 + 1;
      }
      if (Shutdown != false) {
        size += 1 + 1;
      }
      return size;
    }

    public void MergeFrom(Policy other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so a source with
      // Shutdown false cannot clear a true Shutdown here.
      if (other.DetectionNotificationPriority != global::ELLEDEX.Monitor.Types.Addons.RansomwareProtection.Policy.Types.NotificationPriority.LOW) {
        DetectionNotificationPriority = other.DetectionNotificationPriority;
      }
      if (other.WatchAllDrives != false) {
        WatchAllDrives = other.WatchAllDrives;
      }
      // Lists are appended, not replaced: merging a source with paths A into a policy with paths B
      // leaves B followed by A.
      watchPaths_.Add(other.watchPaths_);
      excludedFolders_.Add(other.excludedFolders_);
      excludedFileExtensions_.Add(other.excludedFileExtensions_);
      if (other.KillDetectedProcs != false) {
        KillDetectedProcs = other.KillDetectedProcs;
      }
      if (other.IsolateNetwork != false) {
        IsolateNetwork = other.IsolateNetwork;
      }
      if (other.Shutdown != false) {
        Shutdown = other.Shutdown;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a scalar that appears twice
      // keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and not stored, so serializing the message again drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            // The number is cast without a range check, so an unknown priority such as 7 is kept
            // as an unnamed enum value.
            detectionNotificationPriority_ = (global::ELLEDEX.Monitor.Types.Addons.RansomwareProtection.Policy.Types.NotificationPriority) input.ReadEnum();
            break;
          }
          case 16: {
            WatchAllDrives = input.ReadBool();
            break;
          }
          case 26: {
            // Each tag-26 record adds one path to the existing list.
            watchPaths_.AddEntriesFrom(input, _repeated_watchPaths_codec);
            break;
          }
          case 34: {
            excludedFolders_.AddEntriesFrom(input, _repeated_excludedFolders_codec);
            break;
          }
          case 42: {
            excludedFileExtensions_.AddEntriesFrom(input, _repeated_excludedFileExtensions_codec);
            break;
          }
          case 48: {
            KillDetectedProcs = input.ReadBool();
            break;
          }
          case 56: {
            IsolateNetwork = input.ReadBool();
            break;
          }
          case 64: {
            Shutdown = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Policy message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Wire numbers follow declaration order: LOW 0, NORMAL 1, ELEVATED 2, CRITICAL 3.
      /// </summary>
      public enum NotificationPriority {
        LOW,
        NORMAL,
        ELEVATED,
        CRITICAL,
      }
    }
    #endregion

  }
  #endregion
}
