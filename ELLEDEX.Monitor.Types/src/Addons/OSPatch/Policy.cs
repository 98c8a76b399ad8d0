/*
 * Defines two protobuf message types: Policy, which holds a General message, three repeated lists
 * of Rule, SoftwareRule and SoftwareFeed entries, a 64-bit settings id and a PatchPolicyType enum,
 * and SoftwareFeed, which holds two strings. Each type follows one cycle: CalculateSize predicts
 * the byte count, WriteTo emits the fields in ascending field-number order, and
 * MergeFrom(CodedInputStream) reads tags back until the stream returns tag 0. Scalar and string
 * fields equal to their default (0 or empty) are never written, so they round-trip as defaults.
 * Tags in the static codecs and in WriteTo must match the case labels in MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.Addons.OSPatch {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class Policy : pb::IMessage<Policy> {
  /// <summary>
  /// The factory gives each parse a fresh empty Policy, which the static Parser property exposes.
  /// </summary>
  private static readonly pb::MessageParser<Policy> _parser = new pb::MessageParser<Policy>(() => new Policy());
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), the length-delimited form for embedded
  /// messages; it must equal the case 34 label in MergeFrom, or entries are skipped as unknown.
  /// </summary>
  private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule> _repeated_rules_codec
      = pb::FieldCodec.ForMessage(34, global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Parser);
  /// <summary>
  /// Tag 42 is field 5, wire type 2 (5 &lt;&lt; 3 | 2), matching case 42 in MergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule> _repeated_softwareRules_codec
      = pb::FieldCodec.ForMessage(42, global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule.Parser);
  /// <summary>
  /// Tag 50 is field 6, wire type 2 (6 &lt;&lt; 3 | 2), matching case 50 in MergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareFeed> _repeated_softwareFeeds_codec
      = pb::FieldCodec.ForMessage(50, global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareFeed.Parser);

  public const int GeneralFieldNumber = 1;
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.General general_;
  public const int RulesFieldNumber = 4;
  /// <summary>
  /// The repeated lists are created with the object and have no setter, so callers change their
  /// contents through the getter and never see null.
  /// </summary>
  private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule> rules_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule>();
  public const int SoftwareRulesFieldNumber = 5;
  private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule> softwareRules_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule>();
  public const int SoftwareFeedsFieldNumber = 6;
  private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareFeed> softwareFeeds_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareFeed>();
  public const int SettingsIdFieldNumber = 7;
  private long settingsId_;
  public const int TypeFieldNumber = 8;
  /// <summary>
  /// Value 0 counts as unset: WriteTo, CalculateSize, GetHashCode and MergeFrom all skip it.
  /// </summary>
  private global::ELLEDEX.Monitor.Types.Addons.OSPatch.PatchPolicyType type_ = 0;

  public static pb::MessageParser<Policy> Parser { get { return _parser; } }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Policy() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Policy(Policy other) : this() {
    // General is copied with Clone, and a null General stays null.
    General = other.general_ != null ? other.General.Clone() : null;
    // Each list is copied into a new RepeatedField, so adding to the copy's list leaves this one
    // unchanged.
    rules_ = other.rules_.Clone();
    softwareRules_ = other.softwareRules_.Clone();
    softwareFeeds_ = other.softwareFeeds_.Clone();
    settingsId_ = other.settingsId_;
    type_ = other.type_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Policy Clone() {
    return new Policy(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.General General {
    get { return general_; }
    set {
      general_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule> Rules {
    get { return rules_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule> SoftwareRules {
    get { return softwareRules_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareFeed> SoftwareFeeds {
    get { return softwareFeeds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SettingsId {
    get { return settingsId_; }
    set {
      settingsId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects Policy among the message types of the file descriptor, and SoftwareFeed uses
    // index 1, so these indexes follow the schema's declaration order.
    get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ELLEDEX.Monitor.Types.Addons.OSPatch.PatchPolicyType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Policy);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Policy other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and one null as unequal, otherwise it calls
    // General.Equals.
    if (!object.Equals(General, other.General)) return false;
    // RepeatedField equality compares elements in order, so the same rules in a different order
    // make the policies unequal.
    if(!rules_.Equals(other.rules_)) return false;
    if(!softwareRules_.Equals(other.softwareRules_)) return false;
    if(!softwareFeeds_.Equals(other.softwareFeeds_)) return false;
    if (SettingsId != other.SettingsId) return false;
    if (Type != other.Type) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Fields at their default add nothing to the hash, which matches how WriteTo skips them.
    int hash = 1;
    if (general_ != null) hash ^= General.GetHashCode();
    hash ^= rules_.GetHashCode();
    hash ^= softwareRules_.GetHashCode();
    hash ^= softwareFeeds_.GetHashCode();
    if (SettingsId != 0L) hash ^= SettingsId.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1, wire type 2. A present but empty General still writes its tag and a zero
    // length.
    if (general_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(General);
    }
    // Each list writes one tag, length and body per element, and an empty list writes nothing.
    rules_.WriteTo(output, _repeated_rules_codec);
    softwareRules_.WriteTo(output, _repeated_softwareRules_codec);
    softwareFeeds_.WriteTo(output, _repeated_softwareFeeds_codec);
    if (SettingsId != 0L) {
      // Tag 56 is field 7 with wire type 0, a varint.
      output.WriteRawTag(56);
      output.WriteInt64(SettingsId);
    }
    if (Type != 0) {
      // Tag 64 is field 8, varint, with the enum written as its integer value.
      output.WriteRawTag(64);
      output.WriteEnum((int) Type);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (general_ != null) {
      // The 1 is the one-byte tag, and ComputeMessageSize adds the length prefix to the body: a
      // General with a 3-byte body gives 1 + 1 + 3 = 5. Any field added to WriteTo must be added
      // here too.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(General);
    }
    size += rules_.CalculateSize(_repeated_rules_codec);
    size += softwareRules_.CalculateSize(_repeated_softwareRules_codec);
    size += softwareFeeds_.CalculateSize(_repeated_softwareFeeds_codec);
    if (SettingsId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SettingsId);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Policy other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.general_ != null) {
      // General is merged field by field rather than replaced: set fields in the source overwrite,
      // and the rest are kept.
      if (general_ == null) {
        General = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.General();
      }
      General.MergeFrom(other.General);
    }
    // Lists are appended: merging a policy with 2 rules into one with 3 rules gives 5.
    rules_.Add(other.rules_);
    softwareRules_.Add(other.softwareRules_);
    softwareFeeds_.Add(other.softwareFeeds_);
    // A 0 in the source means unset, so a merge can never clear a nonzero SettingsId.
    if (other.SettingsId != 0L) {
      SettingsId = other.SettingsId;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
    // message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags this class does not know are skipped and discarded, so they are lost when the
          // message is written again.
          input.SkipLastField();
          break;
        case 10: {
          // Repeated occurrences of field 1 merge into the same General instance, following
          // protobuf's rule for embedded messages.
          if (general_ == null) {
            General = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.General();
          }
          input.ReadMessage(General);
          break;
        }
        case 34: {
          // Each occurrence of the tag appends the element it encodes to the list.
          rules_.AddEntriesFrom(input, _repeated_rules_codec);
          break;
        }
        case 42: {
          softwareRules_.AddEntriesFrom(input, _repeated_softwareRules_codec);
          break;
        }
        case 50: {
          softwareFeeds_.AddEntriesFrom(input, _repeated_softwareFeeds_codec);
          break;
        }
        case 56: {
          // If field 7 appears more than once, the last value wins.
          SettingsId = input.ReadInt64();
          break;
        }
        case 64: {
          // The cast does not check the range, so numeric values outside PatchPolicyType are kept
          // and written back unchanged.
          type_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.PatchPolicyType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SoftwareFeed : pb::IMessage<SoftwareFeed> {
  /// <summary>
  /// The factory gives each parse a fresh empty SoftwareFeed.
  /// </summary>
  private static readonly pb::MessageParser<SoftwareFeed> _parser = new pb::MessageParser<SoftwareFeed>(() => new SoftwareFeed());

  public const int UrlFieldNumber = 1;
  /// <summary>
  /// Both strings start empty, never null, and the setters throw ArgumentNullException on null, so
  /// the Length checks below never see null.
  /// </summary>
  private string url_ = "";
  public const int ApiKeyFieldNumber = 2;
  private string apiKey_ = "";

  public static pb::MessageParser<SoftwareFeed> Parser { get { return _parser; } }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SoftwareFeed() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SoftwareFeed(SoftwareFeed other) : this() {
    // Strings are immutable, so copying the references gives an independent copy.
    url_ = other.url_;
    apiKey_ = other.apiKey_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SoftwareFeed Clone() {
    return new SoftwareFeed(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Url {
    get { return url_; }
    set {
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ApiKey {
    get { return apiKey_; }
    set {
      apiKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SoftwareFeed);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SoftwareFeed other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The == operator on strings compares them ordinally, character by character.
    if (Url != other.Url) return false;
    if (ApiKey != other.ApiKey) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings add nothing to the hash, which matches how WriteTo skips them.
    if (Url.Length != 0) hash ^= Url.GetHashCode();
    if (ApiKey.Length != 0) hash ^= ApiKey.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Url.Length != 0) {
      // Tag 10 is field 1, wire type 2: a length prefix followed by UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(Url);
    }
    if (ApiKey.Length != 0) {
      // Tag 18 is field 2, wire type 2 (2 << 3 | 2).
      output.WriteRawTag(18);
      output.WriteString(ApiKey);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Url.Length != 0) {
      // Url "abc" costs 1 tag byte + 1 length byte + 3 data bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
    }
    if (ApiKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ApiKey);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SoftwareFeed other) {
    if (other == null) {
      return;
    }
    // Empty strings in the source do not overwrite the current values.
    if (other.Url.Length != 0) {
      Url = other.Url;
    }
    if (other.ApiKey.Length != 0) {
      ApiKey = other.ApiKey;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // ReadString decodes the length-prefixed UTF-8 bytes, and the Url setter stores the
          // result.
          Url = input.ReadString();
          break;
        }
        case 18: {
          ApiKey = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
