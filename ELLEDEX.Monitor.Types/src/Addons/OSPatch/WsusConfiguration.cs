/*
 * Defines a protocol buffers message that carries seven settings (an activation status enum, three
 * strings, two flags and a proxy behavior enum) and implements the library's message contract for
 * it. WriteTo and CalculateSize must agree field by field on which values are emitted and what
 * bytes they cost. Parsing goes through Parser, which builds an empty instance and fills it via
 * MergeFrom(CodedInputStream). A field holding its default (zero enum, empty string, false) is
 * never written, hashed or merged, so an unset field and a default field look the same.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.Addons.OSPatch {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class WsusConfiguration : pb::IMessage<WsusConfiguration> {
    /// <summary>
    /// The factory makes a fresh empty instance for each parse, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<WsusConfiguration> _parser = new pb::MessageParser<WsusConfiguration>(() => new WsusConfiguration());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WsusConfiguration> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 selects this message's entry in the file descriptor held by PolicyReflection, so
      // it must stay in step with the order of message types there.
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WsusConfiguration() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WsusConfiguration(WsusConfiguration other) : this() {
      // Copying fields one by one gives a fully independent copy, because each field is an enum, a
      // bool or an immutable string.
      activationStatus_ = other.activationStatus_;
      intranetUpdateService_ = other.intranetUpdateService_;
      intranetStatisticsServer_ = other.intranetStatisticsServer_;
      alternateDownloadServer_ = other.alternateDownloadServer_;
      enableDownloadFallback_ = other.enableDownloadFallback_;
      ignoreTlsPinningForUpdates_ = other.ignoreTlsPinningForUpdates_;
      proxyBehaviorForDetectingUpdates_ = other.proxyBehaviorForDetectingUpdates_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WsusConfiguration Clone() {
      return new WsusConfiguration(this);
    }

    /// <summary>Field number for the "activationStatus" field.</summary>
    public const int ActivationStatusFieldNumber = 1;
    /// <summary>
    /// Zero is the enum's default, so a fresh instance writes nothing for this field until it is
    /// set to a non-zero value.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.GroupPolicyActivationStatus activationStatus_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.GroupPolicyActivationStatus ActivationStatus {
      get { return activationStatus_; }
      set {
        activationStatus_ = value;
      }
    }

    /// <summary>Field number for the "intranetUpdateService" field.</summary>
    public const int IntranetUpdateServiceFieldNumber = 2;
    /// <summary>
    /// Strings start as empty rather than null; the setters below keep that rule, so the != ""
    /// checks elsewhere never meet null.
    /// </summary>
    private string intranetUpdateService_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IntranetUpdateService {
      get { return intranetUpdateService_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so callers must clear a field by
        // assigning "" instead.
        intranetUpdateService_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intranetStatisticsServer" field.</summary>
    public const int IntranetStatisticsServerFieldNumber = 3;
    private string intranetStatisticsServer_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IntranetStatisticsServer {
      get { return intranetStatisticsServer_; }
      set {
        intranetStatisticsServer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "alternateDownloadServer" field.</summary>
    public const int AlternateDownloadServerFieldNumber = 4;
    private string alternateDownloadServer_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AlternateDownloadServer {
      get { return alternateDownloadServer_; }
      set {
        alternateDownloadServer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "enableDownloadFallback" field.</summary>
    public const int EnableDownloadFallbackFieldNumber = 5;
    private bool enableDownloadFallback_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableDownloadFallback {
      get { return enableDownloadFallback_; }
      set {
        enableDownloadFallback_ = value;
      }
    }

    /// <summary>Field number for the "ignoreTlsPinningForUpdates" field.</summary>
    public const int IgnoreTlsPinningForUpdatesFieldNumber = 6;
    private bool ignoreTlsPinningForUpdates_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreTlsPinningForUpdates {
      get { return ignoreTlsPinningForUpdates_; }
      set {
        ignoreTlsPinningForUpdates_ = value;
      }
    }

    /// <summary>Field number for the "proxyBehaviorForDetectingUpdates" field.</summary>
    public const int ProxyBehaviorForDetectingUpdatesFieldNumber = 7;
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.ProxyBehaviorForDetectingUpdates proxyBehaviorForDetectingUpdates_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.ProxyBehaviorForDetectingUpdates ProxyBehaviorForDetectingUpdates {
      get { return proxyBehaviorForDetectingUpdates_; }
      set {
        proxyBehaviorForDetectingUpdates_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-WsusConfiguration argument turns into null through the cast and falls into the null
      // branch below, giving false.
      return Equals(other as WsusConfiguration);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WsusConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared with C#'s ordinal ==/!=, so values that differ only in case count as
      // different.
      if (ActivationStatus != other.ActivationStatus) return false;
      if (IntranetUpdateService != other.IntranetUpdateService) return false;
      if (IntranetStatisticsServer != other.IntranetStatisticsServer) return false;
      if (AlternateDownloadServer != other.AlternateDownloadServer) return false;
      if (EnableDownloadFallback != other.EnableDownloadFallback) return false;
      if (IgnoreTlsPinningForUpdates != other.IgnoreTlsPinningForUpdates) return false;
      if (ProxyBehaviorForDetectingUpdates != other.ProxyBehaviorForDetectingUpdates) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 and XORing only non-default fields means an all-default message hashes to 1,
      // and equal messages hash alike because Equals compares the same fields.
      int hash = 1;
      if (ActivationStatus != 0) hash ^= ActivationStatus.GetHashCode();
      if (IntranetUpdateService != "") hash ^= IntranetUpdateService.GetHashCode();
      if (IntranetStatisticsServer != "") hash ^= IntranetStatisticsServer.GetHashCode();
      if (AlternateDownloadServer != "") hash ^= AlternateDownloadServer.GetHashCode();
      if (EnableDownloadFallback != false) hash ^= EnableDownloadFallback.GetHashCode();
      if (IgnoreTlsPinningForUpdates != false) hash ^= IgnoreTlsPinningForUpdates.GetHashCode();
      if (ProxyBehaviorForDetectingUpdates != 0) hash ^= ProxyBehaviorForDetectingUpdates.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for logs and debugging; it is not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type; for example field 1 as a varint (type 0)
      // gives 8, and field 2 as length-delimited (type 2) gives 2*8+2 = 18.
      if (ActivationStatus != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ActivationStatus);
      }
      if (IntranetUpdateService != "") {
        output.WriteRawTag(18);
        output.WriteString(IntranetUpdateService);
      }
      if (IntranetStatisticsServer != "") {
        output.WriteRawTag(26);
        output.WriteString(IntranetStatisticsServer);
      }
      if (AlternateDownloadServer != "") {
        output.WriteRawTag(34);
        output.WriteString(AlternateDownloadServer);
      }
      if (EnableDownloadFallback != false) {
        output.WriteRawTag(40);
        output.WriteBool(EnableDownloadFallback);
      }
      if (IgnoreTlsPinningForUpdates != false) {
        output.WriteRawTag(48);
        output.WriteBool(IgnoreTlsPinningForUpdates);
      }
      if (ProxyBehaviorForDetectingUpdates != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) ProxyBehaviorForDetectingUpdates);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each tag costs 1 byte here because every tag value from 8 to 56 is below 128 and fits in a
      // one-byte varint.
      int size = 0;
      if (ActivationStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActivationStatus);
      }
      if (IntranetUpdateService != "") {
        // For "abc", ComputeStringSize returns 1 length byte plus 3 UTF-8 bytes, so this adds 1 +
        // 4 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntranetUpdateService);
      }
      if (IntranetStatisticsServer != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntranetStatisticsServer);
      }
      if (AlternateDownloadServer != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AlternateDownloadServer);
      }
      if (EnableDownloadFallback != false) {
        // A bool encodes as a single varint byte, so tag plus value is always 2 bytes.
        size += 1 + 1;
      }
      if (IgnoreTlsPinningForUpdates != false) {
        size += 1 + 1;
      }
      if (ProxyBehaviorForDetectingUpdates != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProxyBehaviorForDetectingUpdates);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WsusConfiguration other) {
      // A null source is treated as nothing to merge rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field back to zero, "" or
      // false.
      if (other.ActivationStatus != 0) {
        ActivationStatus = other.ActivationStatus;
      }
      if (other.IntranetUpdateService != "") {
        IntranetUpdateService = other.IntranetUpdateService;
      }
      if (other.IntranetStatisticsServer != "") {
        IntranetStatisticsServer = other.IntranetStatisticsServer;
      }
      if (other.AlternateDownloadServer != "") {
        AlternateDownloadServer = other.AlternateDownloadServer;
      }
      if (other.EnableDownloadFallback != false) {
        EnableDownloadFallback = other.EnableDownloadFallback;
      }
      if (other.IgnoreTlsPinningForUpdates != false) {
        IgnoreTlsPinningForUpdates = other.IgnoreTlsPinningForUpdates;
      }
      if (other.ProxyBehaviorForDetectingUpdates != 0) {
        ProxyBehaviorForDetectingUpdates = other.ProxyBehaviorForDetectingUpdates;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; a field that appears more than
      // once is overwritten each time, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and dropped, so fields this class does not define are lost
            // when the message is parsed and written again.
            input.SkipLastField();
            break;
          case 8: {
            // The enum is stored straight into the field without a range check, so a number the
            // enum does not name is kept as a plain integer value.
            activationStatus_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.GroupPolicyActivationStatus) input.ReadEnum();
            break;
          }
          case 18: {
            // String fields go through the property setter, which adds the null check; enum fields
            // write the backing field directly.
            IntranetUpdateService = input.ReadString();
            break;
          }
          case 26: {
            IntranetStatisticsServer = input.ReadString();
            break;
          }
          case 34: {
            AlternateDownloadServer = input.ReadString();
            break;
          }
          case 40: {
            EnableDownloadFallback = input.ReadBool();
            break;
          }
          case 48: {
            IgnoreTlsPinningForUpdates = input.ReadBool();
            break;
          }
          case 56: {
            // Like field 1, this assigns whatever integer was read, cast to the enum type.
            proxyBehaviorForDetectingUpdates_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.ProxyBehaviorForDetectingUpdates) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
