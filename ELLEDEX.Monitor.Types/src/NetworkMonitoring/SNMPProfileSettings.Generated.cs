/*
 * Protocol Buffers message classes for SNMP alert rules, in generated form. A static reflection
 * class builds the file descriptor once from embedded serialized data and registers the CLR types,
 * and each message class looks up its own descriptor there by index. SNMPAlertCondition holds an
 * OID string, a value string and two enum kinds. SNMPAlert holds an id, a priority, a name, a
 * threshold, a combining mode and a list of conditions. Both read and write the proto3 wire
 * format: fields at their default value (0, empty string, empty list) are never written or
 * counted, and merging skips them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.NetworkMonitoring {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class SNMPProfileSettingsReflection {
    #region Descriptor
    /// <summary>
    /// Read-only; the value is set by the static constructor, which the runtime runs before the
    /// first use of any static member of this class.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once. It turns the base64 text into the bytes of a serialized file descriptor, and
    /// FromGeneratedCode then builds the descriptor from those bytes.
    /// </summary>
    static SNMPProfileSettingsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFOZXR3b3JrTW9uaXRvcmluZy9wcm90by9TTk1QUHJvZmlsZVNldHRpbmdz",
            "LnByb3RvEiJNTS5Nb25pdG9yLlR5cGVzLk5ldHdvcmtNb25pdG9yaW5nGjNO",
            "ZXR3b3JrTW9uaXRvcmluZy9wcm90by9OZXR3b3JrRGV2aWNlU2V0dGluZ3Mu",
            "cHJvdG8i6wEKElNOTVBBbGVydENvbmRpdGlvbhILCgNvaWQYASABKAkSFgoO",
            "Y29uZGl0aW9uVmFsdWUYAiABKAkSWQoNY29uZGl0aW9uVHlwZRgDIAEoDjJC",
            "Lk1NLk1vbml0b3IuVHlwZXMuTmV0d29ya01vbml0b3JpbmcuU05NUFZhcmlh",
            "YmxlVmFsdWVDb25kaXRpb25UeXBlElUKEmNvbmRpdGlvblZhbHVlVHlwZRgE",
            "IAEoDjI5Lk1NLk1vbml0b3IuVHlwZXMuTmV0d29ya01vbml0b3JpbmcuU05N",
            "UFZhcmlhYmxlVmFsdWVUeXBlIvEBCglTTk1QQWxlcnQSCgoCaWQYASABKAUS",
            "HAoUbm90aWZpY2F0aW9uUHJpb3JpdHkYAiABKAUSDAoEbmFtZRgDIAEoCRIR",
            "Cgl0aHJlc2hvbGQYBCABKAUSTQoNY29uZGl0aW9uVHlwZRgFIAEoDjI2Lk1N",
            "Lk1vbml0b3IuVHlwZXMuTmV0d29ya01vbml0b3JpbmcuU05NUENvbmRpdGlv",
            "bnNUeXBlEkoKCmNvbmRpdGlvbnMYBiADKAsyNi5NTS5Nb25pdG9yLlR5cGVz",
            "Lk5ldHdvcmtNb25pdG9yaW5nLlNOTVBBbGVydENvbmRpdGlvbiKJAgoOU05N",
            "UEFnZW50QWxlcnQSEQoJcHJvZmlsZUlkGAEgASgFEgoKAmlkGAIgASgFEhwK",
            "FG5vdGlmaWNhdGlvblByaW9yaXR5GAMgASgFEgwKBG5hbWUYBCABKAkSEQoJ",
            "dGhyZXNob2xkGAUgASgFEk0KDWNvbmRpdGlvblR5cGUYBiABKA4yNi5NTS5N",
            "b25pdG9yLlR5cGVzLk5ldHdvcmtNb25pdG9yaW5nLlNOTVBDb25kaXRpb25z",
            "VHlwZRJKCgpjb25kaXRpb25zGAcgAygLMjYuTU0uTW9uaXRvci5UeXBlcy5O",
            "ZXR3b3JrTW9uaXRvcmluZy5TTk1QQWxlcnRDb25kaXRpb24iWgoUU05NUEFn",
            "ZW50QWxlcnRzTW9kZWwSQgoGYWxlcnRzGAEgAygLMjIuTU0uTW9uaXRvci5U",
            "eXBlcy5OZXR3b3JrTW9uaXRvcmluZy5TTk1QQWdlbnRBbGVydCKZAQoTU05N",
            "UFByb2ZpbGVTZXR0aW5ncxJDCgl2YXJpYWJsZXMYASADKAsyMC5NTS5Nb25p",
            "dG9yLlR5cGVzLk5ldHdvcmtNb25pdG9yaW5nLlNOTVBWYXJpYWJsZRI9CgZh",
            "bGVydHMYAiADKAsyLS5NTS5Nb25pdG9yLlR5cGVzLk5ldHdvcmtNb25pdG9y",
            "aW5nLlNOTVBBbGVydColChJTTk1QQ29uZGl0aW9uc1R5cGUSBgoCT1IQABIH",
            "CgNBTkQQASo2ChVTTk1QVmFyaWFibGVWYWx1ZVR5cGUSCQoFVkFMVUUQABIS",
            "Cg5QUkVWSU9VU19WQUxVRRABYgZwcm90bzM="));
      // Reading NetworkDeviceSettingsReflection.Descriptor here initializes that dependency first.
      // The type info lists two enums and then five messages (SNMPAlertCondition, SNMPAlert,
      // SNMPAgentAlert, SNMPAgentAlertsModel, SNMPProfileSettings), each with its parser and
      // property names. The MessageTypes indexes used by the classes below follow this order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceSettingsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConditionsType), typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableValueType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlertCondition), global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlertCondition.Parser, new[]{ "Oid", "ConditionValue", "ConditionType", "ConditionValueType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlert), global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlert.Parser, new[]{ "Id", "NotificationPriority", "Name", "Threshold", "ConditionType", "Conditions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAgentAlert), global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAgentAlert.Parser, new[]{ "ProfileId", "Id", "NotificationPriority", "Name", "Threshold", "ConditionType", "Conditions" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAgentAlertsModel), global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAgentAlertsModel.Parser, new[]{ "Alerts" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPProfileSettings), global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPProfileSettings.Parser, new[]{ "Variables", "Alerts" }, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class SNMPAlertCondition : pb::IMessage<SNMPAlertCondition>
      {
    /// <summary>
    /// Shared parser whose factory makes an empty message to fill; SNMPAlert's conditions codec
    /// uses it to read each nested condition.
    /// </summary>
    private static readonly pb::MessageParser<SNMPAlertCondition> _parser = new pb::MessageParser<SNMPAlertCondition>(() => new SNMPAlertCondition());
    public static pb::MessageParser<SNMPAlertCondition> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 is this message's place in the descriptor's message list, the first message entry
    /// registered above.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPProfileSettingsReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SNMPAlertCondition() {
    }

    /// <summary>
    /// Copies all four fields; strings are immutable and enums are values, so the copy shares
    /// nothing mutable with other.
    /// </summary>
    public SNMPAlertCondition(SNMPAlertCondition other) : this() {
      oid_ = other.oid_;
      conditionValue_ = other.conditionValue_;
      conditionType_ = other.conditionType_;
      conditionValueType_ = other.conditionValueType_;
    }

    public SNMPAlertCondition Clone() {
      return new SNMPAlertCondition(this);
    }

    /// <summary>Field number for the "oid" field.</summary>
    public const int OidFieldNumber = 1;
    /// <summary>
    /// The proto3 default is the empty string, and the setter throws ArgumentNullException on null,
    /// so the Length checks below never see null.
    /// </summary>
    private string oid_ = "";
    public string Oid {
      get { return oid_; }
      set {
        oid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conditionValue" field.</summary>
    public const int ConditionValueFieldNumber = 2;
    /// <summary>
    /// Same empty-string default and null check as Oid.
    /// </summary>
    private string conditionValue_ = "";
    public string ConditionValue {
      get { return conditionValue_; }
      set {
        conditionValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conditionType" field.</summary>
    public const int ConditionTypeFieldNumber = 3;
    /// <summary>
    /// Stored as given; neither the setter nor MergeFrom checks the value, so numbers not defined
    /// in the enum can be held and written back.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableValueConditionType conditionType_;
    public global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableValueConditionType ConditionType {
      get { return conditionType_; }
      set {
        conditionType_ = value;
      }
    }

    /// <summary>Field number for the "conditionValueType" field.</summary>
    public const int ConditionValueTypeFieldNumber = 4;
    private global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableValueType conditionValueType_;
    public global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableValueType ConditionValueType {
      get { return conditionValueType_; }
      set {
        conditionValueType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SNMPAlertCondition);
    }

    /// <summary>
    /// Compares all four fields by value; a null other gives false, and the same instance gives
    /// true without comparing fields.
    /// </summary>
    public bool Equals(SNMPAlertCondition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Oid != other.Oid) return false;
      if (ConditionValue != other.ConditionValue) return false;
      if (ConditionType != other.ConditionType) return false;
      if (ConditionValueType != other.ConditionValueType) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field not at its default, so two messages equal by
    /// Equals get the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Oid.Length != 0) hash ^= Oid.GetHashCode();
      if (ConditionValue.Length != 0) hash ^= ConditionValue.GetHashCode();
      if (ConditionType != 0) hash ^= ConditionType.GetHashCode();
      if (ConditionValueType != 0) hash ^= ConditionValueType.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Format as a string using the JSON format for the content of this message.
    /// Do not depend on this representation; the proto-JSON specification is
    /// incomplete and suffers from numerous inconsistencies, e.g. in its use of
    /// annotations, the naming of enum values, and its loose rules for omission
    /// of fields and enum information.
    /// </summary>
    /// <returns>The JSON-formatted message</returns>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag byte is the field number shifted left 3 bits, OR the wire type: 10 is field 1
    /// length-delimited, 18 is field 2 length-delimited, 24 is field 3 varint and 32 is field 4
    /// varint. Default fields are skipped, so an all-default message writes zero bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Oid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Oid);
      }
      if (ConditionValue.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ConditionValue);
      }
      if (ConditionType != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ConditionType);
      }
      if (ConditionValueType != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ConditionValueType);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo: one tag byte per field (field numbers below 16) plus
    /// the encoded value. Example: Oid "1.3" adds 1 + (1 length byte + 3) = 5, and ConditionType 2
    /// adds 1 + 1 = 2, for a total of 7.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Oid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Oid);
      }
      if (ConditionValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConditionValue);
      }
      if (ConditionType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConditionType);
      }
      if (ConditionValueType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConditionValueType);
      }
      return size;
    }

    /// <summary>
    /// Proto3 merge: only fields of other that are not at their default overwrite this message, so
    /// merging cannot reset a field to empty or 0. A null other changes nothing.
    /// </summary>
    public void MergeFrom(SNMPAlertCondition other) {
      if (other == null) {
        return;
      }
      if (other.Oid.Length != 0) {
        Oid = other.Oid;
      }
      if (other.ConditionValue.Length != 0) {
        ConditionValue = other.ConditionValue;
      }
      if (other.ConditionType != 0) {
        ConditionType = other.ConditionType;
      }
      if (other.ConditionValueType != 0) {
        ConditionValueType = other.ConditionValueType;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Unknown tags are skipped with
    /// SkipLastField, so data carrying extra fields still parses. A field number seen twice keeps
    /// the later value.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Oid = input.ReadString();
            break;
          }
          case 18: {
            ConditionValue = input.ReadString();
            break;
          }
          case 24: {
            // Assigns the backing field with a plain cast, so any int read from the wire is
            // accepted.
            conditionType_ = (global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableValueConditionType) input.ReadEnum();
            break;
          }
          case 32: {
            conditionValueType_ = (global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableValueType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class SNMPAlert : pb::IMessage<SNMPAlert>
      {
    private static readonly pb::MessageParser<SNMPAlert> _parser = new pb::MessageParser<SNMPAlert>(() => new SNMPAlert());
    /// <summary>
    /// Tag 50 is field 6 with wire type 2: each condition is written as its own length-prefixed
    /// submessage under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlertCondition> _repeated_conditions_codec
        = pb::FieldCodec.ForMessage(50, global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlertCondition.Parser);
    public static pb::MessageParser<SNMPAlert> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message in the descriptor, matching the registration order.
      get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPProfileSettingsReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SNMPAlert() {
    }

    /// <summary>
    /// Scalars and the name copy directly; conditions_.Clone() gives the copy its own list, so
    /// adding to one list does not change the other.
    /// </summary>
    public SNMPAlert(SNMPAlert other) : this() {
      id_ = other.id_;
      notificationPriority_ = other.notificationPriority_;
      name_ = other.name_;
      threshold_ = other.threshold_;
      conditionType_ = other.conditionType_;
      conditions_ = other.conditions_.Clone();
    }

    public SNMPAlert Clone() {
      return new SNMPAlert(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "notificationPriority" field.</summary>
    public const int NotificationPriorityFieldNumber = 2;
    /// <summary>
    /// A plain int rather than an enum; the setter accepts any value.
    /// </summary>
    private int notificationPriority_;
    public int NotificationPriority {
      get { return notificationPriority_; }
      set {
        notificationPriority_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "threshold" field.</summary>
    public const int ThresholdFieldNumber = 4;
    private int threshold_;
    public int Threshold {
      get { return threshold_; }
      set {
        threshold_ = value;
      }
    }

    /// <summary>Field number for the "conditionType" field.</summary>
    public const int ConditionTypeFieldNumber = 5;
    /// <summary>
    /// Decides how the conditions are combined; like the other enums, it is not checked on set or
    /// read.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConditionsType conditionType_;
    public global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConditionsType ConditionType {
      get { return conditionType_; }
      set {
        conditionType_ = value;
      }
    }

    /// <summary>Field number for the "conditions" field.</summary>
    public const int ConditionsFieldNumber = 6;
    /// <summary>
    /// Readonly with only a getter: callers can add, remove or clear items but cannot replace the
    /// list, so Clone, Equals and MergeFrom can rely on it being non-null.
    /// </summary>
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlertCondition> conditions_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlertCondition>();
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAlertCondition> Conditions {
      get { return conditions_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SNMPAlert);
    }

    /// <summary>
    /// Same null and identity rules as SNMPAlertCondition.Equals; the conditions lists must hold
    /// equal elements in the same order.
    /// </summary>
    public bool Equals(SNMPAlert other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (NotificationPriority != other.NotificationPriority) return false;
      if (Name != other.Name) return false;
      if (Threshold != other.Threshold) return false;
      if (ConditionType != other.ConditionType) return false;
      if(!conditions_.Equals(other.conditions_)) return false;
      return true;
    }

    /// <summary>
    /// The conditions hash is always mixed in, because an empty list still has a hash of its own.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (NotificationPriority != 0) hash ^= NotificationPriority.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Threshold != 0) hash ^= Threshold.GetHashCode();
      if (ConditionType != 0) hash ^= ConditionType.GetHashCode();
      hash ^= conditions_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Format as a string using the JSON format for the content of this message.
    /// Do not depend on this representation; the proto-JSON specification is
    /// incomplete and suffers from numerous inconsistencies, e.g. in its use of
    /// annotations, the naming of enum values, and its loose rules for omission
    /// of fields and enum information.
    /// </summary>
    /// <returns>The JSON-formatted message</returns>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags here are 8 (field 1, varint), 16 (field 2, varint), 26 (field 3, length-delimited), 32
    /// (field 4, varint) and 40 (field 5, varint). After them come one tag-50 entry per condition,
    /// or none when the list is empty.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (NotificationPriority != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NotificationPriority);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Threshold != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Threshold);
      }
      if (ConditionType != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ConditionType);
      }
      conditions_.WriteTo(output, _repeated_conditions_codec);
    }

    /// <summary>
    /// Int32 fields are varints: Id 300 adds 1 + 2 = 3 bytes, while a negative value such as -1 is
    /// sign-extended and adds 1 + 10 = 11. The conditions codec adds a tag, a length and the body
    /// for each condition.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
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
      if (ConditionType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConditionType);
      }
      size += conditions_.CalculateSize(_repeated_conditions_codec);
      return size;
    }

    /// <summary>
    /// Scalars and Name overwrite only when other's value is not the default, but conditions are
    /// appended rather than replaced. Merging the same alert twice therefore doubles the list.
    /// </summary>
    public void MergeFrom(SNMPAlert other) {
      if (other == null) {
        return;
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
      if (other.ConditionType != 0) {
        ConditionType = other.ConditionType;
      }
      conditions_.Add(other.conditions_);
    }

    /// <summary>
    /// Each tag-50 entry is one condition that AddEntriesFrom appends, so conditions add up across
    /// entries and across calls. Name goes through the property, so its null check still applies.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            NotificationPriority = input.ReadInt32();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            Threshold = input.ReadInt32();
            break;
          }
          case 40: {
            conditionType_ = (global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConditionsType) input.ReadEnum();
            break;
          }
          case 50: {
            conditions_.AddEntriesFrom(input, _repeated_conditions_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
