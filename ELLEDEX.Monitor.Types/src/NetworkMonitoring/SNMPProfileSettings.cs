/*
 * Protocol Buffers message classes for SNMP alert and profile settings: a single agent alert, a
 * list of agent alerts, and a profile holding variables and alerts. Each class pairs a static
 * parser with a descriptor looked up by index in SNMPProfileSettingsReflection. WriteTo and
 * CalculateSize walk the fields in the same order, so the computed size matches the bytes written.
 * MergeFrom(CodedInputStream) reads tags until 0 and dispatches on the wire tag. Following proto3
 * rules, scalar fields equal to their default (0, empty string, Any) are never written, and
 * repeated fields append on every merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.NetworkMonitoring {

  /// <summary>
  ///SNMP Alerts.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SNMPAgentAlert : pb::IMessage<SNMPAgentAlert> {
    /// <summary>
    /// A single shared parser whose factory makes an empty message; parsing fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SNMPAgentAlert> _parser = new pb::MessageParser<SNMPAgentAlert>(() => new SNMPAgentAlert());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SNMPAgentAlert> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this message in the descriptor's MessageTypes list, so it must follow that
      // file's declaration order.
      get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPProfileSettingsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SNMPAgentAlert() {
    }

    /// <summary>
    /// Copies the scalar fields by value. The conditions list is cloned, so the copy does not share
    /// the list object with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SNMPAgentAlert(SNMPAgentAlert other) : this() {
      profileId_ = other.profileId_;
      id_ = other.id_;
      notificationPriority_ = other.notificationPriority_;
      name_ = other.name_;
      threshold_ = other.threshold_;
      conditionType_ = other.conditionType_;
      conditions_ = other.conditions_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SNMPAgentAlert Clone() {
      return new SNMPAgentAlert(this);
    }

    /// <summary>Field number for the "ProfileId" field.</summary>
    public const int ProfileIdFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which is also the value left out on write.
    /// </summary>
    private int profileId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ProfileId {
      get { return profileId_; }
      set {
        profileId_ = value;
      }
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 2;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "NotificationPriority" field.</summary>
    public const int NotificationPriorityFieldNumber = 3;
    private int notificationPriority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NotificationPriority {
      get { return notificationPriority_; }
      set {
        notificationPriority_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Starts as an empty string and never holds null, so Name.Length can be read without a null
    /// check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so use "" to clear the name.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Threshold" field.</summary>
    public const int ThresholdFieldNumber = 5;
    private int threshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Threshold {
      get { return threshold_; }
      set {
        threshold_ = value;
      }
    }

    /// <summary>Field number for the "ConditionType" field.</summary>
    public const int ConditionTypeFieldNumber = 6;
    /// <summary>
    /// Any is the default; it is skipped on write and is what an absent field reads back as.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConditionsType conditionType_ = global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConditionsType.Any;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConditionsType ConditionType {
      get { return conditionType_; }
      set {
        conditionType_ = value;
      }
    }

    /// <summary>Field number for the "Conditions" field.</summary>
    public const int ConditionsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 shifted left by 3, OR wire type 2 (length-delimited): 7&lt;&lt;3=56,
    /// 56|2=58. Each condition is written as that tag, a length and its bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlertCondition> _repeated_conditions_codec
        = pb::FieldCodec.ForMessage(58, global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlertCondition.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the contents and never replace the
    /// list.
    /// </summary>
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlertCondition> conditions_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlertCondition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlertCondition> Conditions {
      get { return conditions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SNMPAgentAlert);
    }

    /// <summary>
    /// Null is never equal. The same reference returns true at once; otherwise every field must
    /// match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SNMPAgentAlert other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProfileId != other.ProfileId) return false;
      if (Id != other.Id) return false;
      if (NotificationPriority != other.NotificationPriority) return false;
      if (Name != other.Name) return false;
      if (Threshold != other.Threshold) return false;
      if (ConditionType != other.ConditionType) return false;
      // The repeated field compares element by element, in order, so the same conditions in a
      // different order are not equal.
      if(!conditions_.Equals(other.conditions_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default scalars, so a message with all-default scalars
      // hashes to 1 ^ conditions_.GetHashCode().
      int hash = 1;
      if (ProfileId != 0) hash ^= ProfileId.GetHashCode();
      if (Id != 0) hash ^= Id.GetHashCode();
      if (NotificationPriority != 0) hash ^= NotificationPriority.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Threshold != 0) hash ^= Threshold.GetHashCode();
      if (ConditionType != global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConditionsType.Any) hash ^= ConditionType.GetHashCode();
      hash ^= conditions_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field number and skips defaults, so a message with all-default
    /// scalars and no conditions writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ProfileId != 0) {
        // Tag 8 is field 1 with wire type 0 (varint): 1<<3=8.
        output.WriteRawTag(8);
        output.WriteInt32(ProfileId);
      }
      if (Id != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Id);
      }
      if (NotificationPriority != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NotificationPriority);
      }
      if (Name.Length != 0) {
        // Tag 34 is field 4 with wire type 2: 4<<3=32, 32|2=34, followed by the UTF-8 length and
        // bytes.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (Threshold != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Threshold);
      }
      if (ConditionType != global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConditionsType.Any) {
        output.WriteRawTag(48);
        // The enum is written as its int value in varint form under tag 48 (6<<3).
        output.WriteEnum((int) ConditionType);
      }
      // Writes one tagged entry per condition; an empty list writes nothing.
      conditions_.WriteTo(output, _repeated_conditions_codec);
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits, with the same skip rules and the same field
    /// order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ProfileId != 0) {
        // 1 byte for the tag, since every tag here is below 128, plus the varint size. A ProfileId
        // of 300 takes 2 varint bytes, adding 3; a negative int32 takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProfileId);
      }
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (NotificationPriority != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NotificationPriority);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Threshold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Threshold);
      }
      if (ConditionType != global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConditionsType.Any) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConditionType);
      }
      size += conditions_.CalculateSize(_repeated_conditions_codec);
      return size;
    }

    /// <summary>
    /// A null argument is a no-op. Scalars from other overwrite this one only when they are
    /// non-default, so merging can never reset a field: with Threshold 5 here and 0 in other,
    /// Threshold stays 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SNMPAgentAlert other) {
      if (other == null) {
        return;
      }
      if (other.ProfileId != 0) {
        ProfileId = other.ProfileId;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.NotificationPriority != 0) {
        NotificationPriority = other.NotificationPriority;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Threshold != 0) {
        Threshold = other.Threshold;
      }
      if (other.ConditionType != global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConditionsType.Any) {
        ConditionType = other.ConditionType;
      }
      // Appends rather than replaces, so merging twice doubles the conditions.
      conditions_.Add(other.conditions_);
    }

    /// <summary>
    /// Reads fields in any order; a later occurrence of a scalar overwrites an earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including a known field number with an unexpected wire type, are
            // skipped and dropped, not kept.
            input.SkipLastField();
            break;
          case 8: {
            ProfileId = input.ReadInt32();
            break;
          }
          case 16: {
            Id = input.ReadInt32();
            break;
          }
          case 24: {
            NotificationPriority = input.ReadInt32();
            break;
          }
          case 34: {
            Name = input.ReadString();
            break;
          }
          case 40: {
            Threshold = input.ReadInt32();
            break;
          }
          case 48: {
            // Assigns the backing field directly with a cast, so an int outside the enum's named
            // values is stored as it is.
            conditionType_ = (global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConditionsType) input.ReadEnum();
            break;
          }
          case 58: {
            // Adds the decoded condition to the existing list, so repeated occurrences accumulate.
            conditions_.AddEntriesFrom(input, _repeated_conditions_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message holding a repeated list of SNMPAgentAlert under field 1; it has no scalar fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SNMPAgentAlertsModel : pb::IMessage<SNMPAgentAlertsModel> {
    private static readonly pb::MessageParser<SNMPAgentAlertsModel> _parser = new pb::MessageParser<SNMPAgentAlertsModel>(() => new SNMPAgentAlertsModel());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SNMPAgentAlertsModel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the descriptor's message list.
      get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPProfileSettingsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SNMPAgentAlertsModel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SNMPAgentAlertsModel(SNMPAgentAlertsModel other) : this() {
      // Clones the list so the copy and the source do not share the list object.
      alerts_ = other.alerts_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SNMPAgentAlertsModel Clone() {
      return new SNMPAgentAlertsModel(this);
    }

    /// <summary>Field number for the "Alerts" field.</summary>
    public const int AlertsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2: 1&lt;&lt;3=8, 8|2=10.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAgentAlert> _repeated_alerts_codec
        = pb::FieldCodec.ForMessage(10, global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAgentAlert.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAgentAlert> alerts_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAgentAlert>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAgentAlert> Alerts {
      get { return alerts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SNMPAgentAlertsModel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SNMPAgentAlertsModel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!alerts_.Equals(other.alerts_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Depends only on the alerts list, so two models with equal alert sequences hash the same.
      hash ^= alerts_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      alerts_.WriteTo(output, _repeated_alerts_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += alerts_.CalculateSize(_repeated_alerts_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SNMPAgentAlertsModel other) {
      if (other == null) {
        return;
      }
      // Appends the other model's alerts after this one's; a null argument is ignored.
      alerts_.Add(other.alerts_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Each tag-10 entry decodes one alert and appends it.
          case 10: {
            alerts_.AddEntriesFrom(input, _repeated_alerts_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///SNMP Settings.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SNMPProfileSettings : pb::IMessage<SNMPProfileSettings> {
    /// <summary>
    /// Parser for the profile message, with the same factory pattern as the alert messages.
    /// </summary>
    private static readonly pb::MessageParser<SNMPProfileSettings> _parser = new pb::MessageParser<SNMPProfileSettings>(() => new SNMPProfileSettings());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SNMPProfileSettings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the descriptor's message list.
      get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPProfileSettingsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SNMPProfileSettings() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SNMPProfileSettings(SNMPProfileSettings other) : this() {
      // Both lists are cloned into the new instance, so neither list object is shared with the
      // source.
      variables_ = other.variables_.Clone();
      alerts_ = other.alerts_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SNMPProfileSettings Clone() {
      return new SNMPProfileSettings(this);
    }

    /// <summary>Field number for the "Variables" field.</summary>
    public const int VariablesFieldNumber = 1;
    /// <summary>
    /// Variables use tag 10: field 1, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariable> _repeated_variables_codec
        = pb::FieldCodec.ForMessage(10, global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariable.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariable> variables_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariable> Variables {
      get { return variables_; }
    }

    /// <summary>Field number for the "Alerts" field.</summary>
    public const int AlertsFieldNumber = 2;
    /// <summary>
    /// Alerts use tag 18 (2&lt;&lt;3 | 2) and hold SNMPAlert entries, a different type from
    /// SNMPAgentAlert.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlert> _repeated_alerts_codec
        = pb::FieldCodec.ForMessage(18, global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlert.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlert> alerts_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlert>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlert> Alerts {
      get { return alerts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SNMPProfileSettings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SNMPProfileSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!variables_.Equals(other.variables_)) return false;
      if(!alerts_.Equals(other.alerts_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= variables_.GetHashCode();
      hash ^= alerts_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // All variables are written before all alerts, in field-number order; empty lists write
      // nothing.
      variables_.WriteTo(output, _repeated_variables_codec);
      alerts_.WriteTo(output, _repeated_alerts_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += variables_.CalculateSize(_repeated_variables_codec);
      size += alerts_.CalculateSize(_repeated_alerts_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SNMPProfileSettings other) {
      if (other == null) {
        return;
      }
      // Both lists append, so repeated merges accumulate entries.
      variables_.Add(other.variables_);
      alerts_.Add(other.alerts_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            variables_.AddEntriesFrom(input, _repeated_variables_codec);
            break;
          }
          // Tag 18 appends one decoded SNMPAlert per occurrence.
          case 18: {
            alerts_.AddEntriesFrom(input, _repeated_alerts_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
