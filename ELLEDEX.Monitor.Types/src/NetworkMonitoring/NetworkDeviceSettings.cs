/*
 * Defines three protobuf message types for network-device monitoring settings: Port,
 * SNMPNotificationRule and SNMPVariable, where an SNMPVariable holds a list of
 * SNMPNotificationRule entries. Each type follows the proto3 pattern, so a field left at its
 * default (0, false, "" or enum 0) is treated as absent and is never written. WriteTo and
 * CalculateSize must test the same conditions in the same order, because the outer length prefix
 * is computed from CalculateSize before WriteTo emits the bytes. Parsing goes through the static
 * Parser, which builds an empty instance and fills it with MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.NetworkMonitoring {

  #region Messages

  /// <summary>
  /// Marks the class so debuggers step over its members rather than into them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Port : pb::IMessage<Port> {
    /// <summary>
    /// ParseFrom on this parser creates a fresh empty Port through the lambda and then fills it by
    /// calling MergeFrom with the input stream.
    /// </summary>
    private static readonly pb::MessageParser<Port> _parser = new pb::MessageParser<Port>(() => new Port());
    /// <summary>
    /// Starts as "" rather than null, so Name.Length in WriteTo, CalculateSize and GetHashCode
    /// never meets a null reference.
    /// </summary>
    private string name_ = "";

    public static pb::MessageParser<Port> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the descriptor's message types, so the order here
      // must match the order the types are declared in the schema.
      get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceSettingsReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Port() {
    }

    /// <summary>
    /// Every field is a value type or an immutable string, so a field-by-field copy already gives a
    /// fully independent clone.
    /// </summary>
    public Port(Port other) : this() {
      number_ = other.number_;
      notifyWhenClosed_ = other.notifyWhenClosed_;
      notifyWhenClosedPriority_ = other.notifyWhenClosedPriority_;
      notifyWhenClosedThresholdSeconds_ = other.notifyWhenClosedThresholdSeconds_;
      notifyWhenOpened_ = other.notifyWhenOpened_;
      notifyWhenOpenedPriority_ = other.notifyWhenOpenedPriority_;
      notifyWhenOpenedThresholdSeconds_ = other.notifyWhenOpenedThresholdSeconds_;
      name_ = other.name_;
    }

    public Port Clone() {
      return new Port(this);
    }

    /// <summary>Field number for the "number" field.</summary>
    public const int NumberFieldNumber = 1;
    private int number_;
    public int Number {
      get { return number_; }
      set {
        number_ = value;
      }
    }

    /// <summary>Field number for the "notifyWhenClosed" field.</summary>
    public const int NotifyWhenClosedFieldNumber = 2;
    private bool notifyWhenClosed_;
    public bool NotifyWhenClosed {
      get { return notifyWhenClosed_; }
      set {
        notifyWhenClosed_ = value;
      }
    }

    /// <summary>Field number for the "notifyWhenClosedPriority" field.</summary>
    public const int NotifyWhenClosedPriorityFieldNumber = 3;
    private int notifyWhenClosedPriority_;
    public int NotifyWhenClosedPriority {
      get { return notifyWhenClosedPriority_; }
      set {
        notifyWhenClosedPriority_ = value;
      }
    }

    /// <summary>Field number for the "notifyWhenClosedThresholdSeconds" field.</summary>
    public const int NotifyWhenClosedThresholdSecondsFieldNumber = 4;
    private int notifyWhenClosedThresholdSeconds_;
    public int NotifyWhenClosedThresholdSeconds {
      get { return notifyWhenClosedThresholdSeconds_; }
      set {
        notifyWhenClosedThresholdSeconds_ = value;
      }
    }

    /// <summary>Field number for the "notifyWhenOpened" field.</summary>
    public const int NotifyWhenOpenedFieldNumber = 5;
    private bool notifyWhenOpened_;
    public bool NotifyWhenOpened {
      get { return notifyWhenOpened_; }
      set {
        notifyWhenOpened_ = value;
      }
    }

    /// <summary>Field number for the "notifyWhenOpenedPriority" field.</summary>
    public const int NotifyWhenOpenedPriorityFieldNumber = 6;
    private int notifyWhenOpenedPriority_;
    public int NotifyWhenOpenedPriority {
      get { return notifyWhenOpenedPriority_; }
      set {
        notifyWhenOpenedPriority_ = value;
      }
    }

    /// <summary>Field number for the "notifyWhenOpenedThresholdSeconds" field.</summary>
    public const int NotifyWhenOpenedThresholdSecondsFieldNumber = 7;
    private int notifyWhenOpenedThresholdSeconds_;
    public int NotifyWhenOpenedThresholdSeconds {
      get { return notifyWhenOpenedThresholdSeconds_; }
      set {
        notifyWhenOpenedThresholdSeconds_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 8;
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws on null, so the rule that Name is never null holds; use "" to mean
        // no name.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Port);
    }

    public bool Equals(Port other) {
      // A null argument, including any object that is not a Port after the "as" cast, compares as
      // unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Number != other.Number) return false;
      if (NotifyWhenClosed != other.NotifyWhenClosed) return false;
      if (NotifyWhenClosedPriority != other.NotifyWhenClosedPriority) return false;
      if (NotifyWhenClosedThresholdSeconds != other.NotifyWhenClosedThresholdSeconds) return false;
      if (NotifyWhenOpened != other.NotifyWhenOpened) return false;
      if (NotifyWhenOpenedPriority != other.NotifyWhenOpenedPriority) return false;
      if (NotifyWhenOpenedThresholdSeconds != other.NotifyWhenOpenedThresholdSeconds) return false;
      // String != compares the text by value, so two distinct but identical name strings still
      // count as equal.
      if (Name != other.Name) return false;
      return true;
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, so two instances that are equal under
      // Equals get the same hash whatever their history. Because XOR ignores order, a swap of
      // values between fields of the same type can produce the same hash, but Equals still tells
      // them apart.
      int hash = 1;
      if (Number != 0) hash ^= Number.GetHashCode();
      if (NotifyWhenClosed != false) hash ^= NotifyWhenClosed.GetHashCode();
      if (NotifyWhenClosedPriority != 0) hash ^= NotifyWhenClosedPriority.GetHashCode();
      if (NotifyWhenClosedThresholdSeconds != 0) hash ^= NotifyWhenClosedThresholdSeconds.GetHashCode();
      if (NotifyWhenOpened != false) hash ^= NotifyWhenOpened.GetHashCode();
      if (NotifyWhenOpenedPriority != 0) hash ^= NotifyWhenOpenedPriority.GetHashCode();
      if (NotifyWhenOpenedThresholdSeconds != 0) hash ^= NotifyWhenOpenedThresholdSeconds.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is (field number &lt;&lt; 3) | wire type, so 8 is field 1 as a varint and 66 is
    /// field 8 as a length-delimited string. Default-valued fields are skipped, so a fresh Port
    /// serializes to zero bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Number != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Number);
      }
      if (NotifyWhenClosed != false) {
        output.WriteRawTag(16);
        output.WriteBool(NotifyWhenClosed);
      }
      if (NotifyWhenClosedPriority != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NotifyWhenClosedPriority);
      }
      if (NotifyWhenClosedThresholdSeconds != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(NotifyWhenClosedThresholdSeconds);
      }
      if (NotifyWhenOpened != false) {
        output.WriteRawTag(40);
        output.WriteBool(NotifyWhenOpened);
      }
      if (NotifyWhenOpenedPriority != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(NotifyWhenOpenedPriority);
      }
      if (NotifyWhenOpenedThresholdSeconds != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(NotifyWhenOpenedThresholdSeconds);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Name);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Number != 0) {
        // One byte for the tag plus the varint length of the value. For example, Number 80 takes 1
        // byte and Number 443 takes 2, giving sizes 2 and 3. A negative int32 is sign-extended and
        // always takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Number);
      }
      if (NotifyWhenClosed != false) {
        // Tag byte plus a single-byte varint, since a true bool is always encoded as 1.
        size += 1 + 1;
      }
      if (NotifyWhenClosedPriority != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NotifyWhenClosedPriority);
      }
      if (NotifyWhenClosedThresholdSeconds != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NotifyWhenClosedThresholdSeconds);
      }
      if (NotifyWhenOpened != false) {
        size += 1 + 1;
      }
      if (NotifyWhenOpenedPriority != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NotifyWhenOpenedPriority);
      }
      if (NotifyWhenOpenedThresholdSeconds != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NotifyWhenOpenedThresholdSeconds);
      }
      if (Name.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes, so Name "ssh" adds 1 +
        // (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      return size;
    }

    /// <summary>
    /// Copies only the values that are non-default in other, so a merge can never reset a field
    /// here back to 0, false or "". A null argument is ignored.
    /// </summary>
    public void MergeFrom(Port other) {
      if (other == null) {
        return;
      }
      if (other.Number != 0) {
        Number = other.Number;
      }
      if (other.NotifyWhenClosed != false) {
        NotifyWhenClosed = other.NotifyWhenClosed;
      }
      if (other.NotifyWhenClosedPriority != 0) {
        NotifyWhenClosedPriority = other.NotifyWhenClosedPriority;
      }
      if (other.NotifyWhenClosedThresholdSeconds != 0) {
        NotifyWhenClosedThresholdSeconds = other.NotifyWhenClosedThresholdSeconds;
      }
      if (other.NotifyWhenOpened != false) {
        NotifyWhenOpened = other.NotifyWhenOpened;
      }
      if (other.NotifyWhenOpenedPriority != 0) {
        NotifyWhenOpenedPriority = other.NotifyWhenOpenedPriority;
      }
      if (other.NotifyWhenOpenedThresholdSeconds != 0) {
        NotifyWhenOpenedThresholdSeconds = other.NotifyWhenOpenedThresholdSeconds;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears more
      // than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below, such as fields added to the schema later, are read past and
            // dropped rather than causing an error.
            input.SkipLastField();
            break;
          case 8: {
            Number = input.ReadInt32();
            break;
          }
          case 16: {
            NotifyWhenClosed = input.ReadBool();
            break;
          }
          case 24: {
            NotifyWhenClosedPriority = input.ReadInt32();
            break;
          }
          case 32: {
            NotifyWhenClosedThresholdSeconds = input.ReadInt32();
            break;
          }
          case 40: {
            NotifyWhenOpened = input.ReadBool();
            break;
          }
          case 48: {
            NotifyWhenOpenedPriority = input.ReadInt32();
            break;
          }
          case 56: {
            NotifyWhenOpenedThresholdSeconds = input.ReadInt32();
            break;
          }
          // Tag 66 means field 8 is length-delimited. Assigning through the Name setter means a
          // decoded value passes the same null check.
          case 66: {
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SNMPNotificationRule : pb::IMessage<SNMPNotificationRule> {
    /// <summary>
    /// Works like Port's parser: a new empty rule is created and then filled from the stream.
    /// </summary>
    private static readonly pb::MessageParser<SNMPNotificationRule> _parser = new pb::MessageParser<SNMPNotificationRule>(() => new SNMPNotificationRule());
    private string conditionValue_ = "";

    public static pb::MessageParser<SNMPNotificationRule> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this type to the second message type in the schema descriptor.
      get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceSettingsReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SNMPNotificationRule() {
    }

    public SNMPNotificationRule(SNMPNotificationRule other) : this() {
      conditionType_ = other.conditionType_;
      conditionValue_ = other.conditionValue_;
      notificationPriority_ = other.notificationPriority_;
    }

    public SNMPNotificationRule Clone() {
      return new SNMPNotificationRule(this);
    }

    /// <summary>Field number for the "conditionType" field.</summary>
    public const int ConditionTypeFieldNumber = 1;
    /// <summary>
    /// Starts at enum value 0, which is also the value treated as unset and left out of
    /// serialization.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableValueConditionType conditionType_ = 0;
    public global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableValueConditionType ConditionType {
      get { return conditionType_; }
      set {
        conditionType_ = value;
      }
    }

    /// <summary>Field number for the "conditionValue" field.</summary>
    public const int ConditionValueFieldNumber = 2;
    public string ConditionValue {
      get { return conditionValue_; }
      set {
        // Null is rejected so that the Length checks on ConditionValue stay safe. An empty string
        // means no condition value.
        conditionValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "notificationPriority" field.</summary>
    public const int NotificationPriorityFieldNumber = 3;
    private int notificationPriority_;
    public int NotificationPriority {
      get { return notificationPriority_; }
      set {
        notificationPriority_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SNMPNotificationRule);
    }

    public bool Equals(SNMPNotificationRule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConditionType != other.ConditionType) return false;
      if (ConditionValue != other.ConditionValue) return false;
      if (NotificationPriority != other.NotificationPriority) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Like Port, this XORs only non-default fields into a seed of 1, which keeps it consistent
      // with Equals.
      if (ConditionType != 0) hash ^= ConditionType.GetHashCode();
      if (ConditionValue.Length != 0) hash ^= ConditionValue.GetHashCode();
      if (NotificationPriority != 0) hash ^= NotificationPriority.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (ConditionType != 0) {
        output.WriteRawTag(8);
        // The enum is written as a varint of its underlying int value, under tag 8 (field 1,
        // varint).
        output.WriteEnum((int) ConditionType);
      }
      if (ConditionValue.Length != 0) {
        // Tag 18 is field 2 with wire type 2: a length prefix followed by the UTF-8 text.
        output.WriteRawTag(18);
        output.WriteString(ConditionValue);
      }
      if (NotificationPriority != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NotificationPriority);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ConditionType != 0) {
        // ComputeEnumSize sizes the enum's int value as a varint, so a small positive value adds 1
        // + 1 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConditionType);
      }
      if (ConditionValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConditionValue);
      }
      if (NotificationPriority != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NotificationPriority);
      }
      return size;
    }

    /// <summary>
    /// Only non-default values from other overwrite this instance, so a rule with an empty
    /// ConditionValue keeps its existing value after the merge.
    /// </summary>
    public void MergeFrom(SNMPNotificationRule other) {
      if (other == null) {
        return;
      }
      if (other.ConditionType != 0) {
        ConditionType = other.ConditionType;
      }
      if (other.ConditionValue.Length != 0) {
        ConditionValue = other.ConditionValue;
      }
      if (other.NotificationPriority != 0) {
        NotificationPriority = other.NotificationPriority;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The decoded number is cast straight onto the backing field, so a number with no
            // named enum member is kept as-is rather than rejected.
            conditionType_ = (global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableValueConditionType) input.ReadEnum();
            break;
          }
          case 18: {
            ConditionValue = input.ReadString();
            break;
          }
          case 24: {
            NotificationPriority = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SNMPVariable : pb::IMessage<SNMPVariable> {
    /// <summary>
    /// Parsing creates an empty SNMPVariable and fills it through MergeFrom, including the nested
    /// rule messages.
    /// </summary>
    private static readonly pb::MessageParser<SNMPVariable> _parser = new pb::MessageParser<SNMPVariable>(() => new SNMPVariable());
    /// <summary>
    /// Shared codec for the repeated rules field. It pairs tag 34 (field 4, length-delimited) with
    /// the nested rule parser and is used by WriteTo, CalculateSize and MergeFrom alike.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPNotificationRule> _repeated_notificationRules_codec
        = pb::FieldCodec.ForMessage(34, global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPNotificationRule.Parser);
    private string oid_ = "";
    private string name_ = "";
    /// <summary>
    /// Readonly and created up front, so NotificationRules is never null. Callers change the list
    /// in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPNotificationRule> notificationRules_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPNotificationRule>();

    public static pb::MessageParser<SNMPVariable> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 binds this type to the third message type in the schema descriptor.
      get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceSettingsReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SNMPVariable() {
    }

    public SNMPVariable(SNMPVariable other) : this() {
      oid_ = other.oid_;
      name_ = other.name_;
      variableType_ = other.variableType_;
      // The rules list is cloned so that adding to or removing from the copy's list leaves the
      // source's list unchanged.
      notificationRules_ = other.notificationRules_.Clone();
    }

    public SNMPVariable Clone() {
      return new SNMPVariable(this);
    }

    /// <summary>Field number for the "oid" field.</summary>
    public const int OidFieldNumber = 1;
    public string Oid {
      get { return oid_; }
      set {
        // Null is rejected here as on the other string fields, which keeps the Length checks in
        // serialization safe.
        oid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "variableType" field.</summary>
    public const int VariableTypeFieldNumber = 3;
    private global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableType variableType_ = 0;
    public global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableType VariableType {
      get { return variableType_; }
      set {
        variableType_ = value;
      }
    }

    /// <summary>Field number for the "notificationRules" field.</summary>
    public const int NotificationRulesFieldNumber = 4;
    /// <summary>
    /// There is no setter. To replace the rules, clear the list and add new entries.
    /// </summary>
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPNotificationRule> NotificationRules {
      get { return notificationRules_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SNMPVariable);
    }

    public bool Equals(SNMPVariable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Oid != other.Oid) return false;
      if (Name != other.Name) return false;
      if (VariableType != other.VariableType) return false;
      // RepeatedField equality compares the two lists element by element and in order, so the same
      // rules in a different order are unequal.
      if(!notificationRules_.Equals(other.notificationRules_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Oid.Length != 0) hash ^= Oid.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (VariableType != 0) hash ^= VariableType.GetHashCode();
      // The list's hash is always mixed in, even when it is empty, so equal lists, including two
      // empty ones, contribute equal values.
      hash ^= notificationRules_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Oid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Oid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (VariableType != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) VariableType);
      }
      // Writes each rule as its own tag-34 entry with a length prefix. An empty list writes
      // nothing.
      notificationRules_.WriteTo(output, _repeated_notificationRules_codec);
    }

    public int CalculateSize() {
      int size = 0;
      if (Oid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Oid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (VariableType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VariableType);
      }
      // Adds, for every rule, one tag byte plus its length prefix plus the rule's own
      // CalculateSize.
      size += notificationRules_.CalculateSize(_repeated_notificationRules_codec);
      return size;
    }

    public void MergeFrom(SNMPVariable other) {
      if (other == null) {
        return;
      }
      if (other.Oid.Length != 0) {
        Oid = other.Oid;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.VariableType != 0) {
        VariableType = other.VariableType;
      }
      // Rules from other are appended rather than replacing the current ones, so merging the same
      // source twice duplicates its rules.
      notificationRules_.Add(other.notificationRules_);
    }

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
            Name = input.ReadString();
            break;
          }
          case 24: {
            // Unknown enum numbers are stored unchanged, just as the rule's condition type is
            // handled.
            variableType_ = (global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariableType) input.ReadEnum();
            break;
          }
          case 34: {
            // Each tag-34 entry holds one length-delimited rule, which is parsed and appended.
            // Repeated occurrences accumulate in the order they are read.
            notificationRules_.AddEntriesFrom(input, _repeated_notificationRules_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
