/*
 * Two protobuf message types describe the performance counters in a group policy. A counter
 * carries a category, an instance, a name and a list of conditions. Each condition carries its own
 * names, an integer comparator, a DecimalValue threshold, a minute count and a priority. WriteTo
 * and CalculateSize both skip default-valued fields and must stay in step.
 * MergeFrom(CodedInputStream) reads tags until the input ends, and the message overload overwrites
 * only with non-default values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ELLEDEX.Monitor.Types.GroupPolicies {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GroupPolicyPerformanceCounter : pb::IMessage<GroupPolicyPerformanceCounter> {
    /// <summary>
    /// Parser builds each message by creating an empty instance through this factory and then
    /// merging the input into it.
    /// </summary>
    private static readonly pb::MessageParser<GroupPolicyPerformanceCounter> _parser = new pb::MessageParser<GroupPolicyPerformanceCounter>(() => new GroupPolicyPerformanceCounter());
    public static pb::MessageParser<GroupPolicyPerformanceCounter> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 is this message's position in the reflection descriptor's message list, and it
      // must match that order.
      get { return global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyDataReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GroupPolicyPerformanceCounter() {
    }

    /// <summary>
    /// Strings are immutable and can be shared, but the conditions list is cloned so that the
    /// copy's list can be changed without touching the source's list.
    /// </summary>
    public GroupPolicyPerformanceCounter(GroupPolicyPerformanceCounter other) : this() {
      categoryName_ = other.categoryName_;
      instanceName_ = other.instanceName_;
      name_ = other.name_;
      conditions_ = other.conditions_.Clone();
    }

    private string categoryName_ = "";
    public const int CategoryNameFieldNumber = 1;
    public string CategoryName {
      get { return categoryName_; }
      set {
        // A null value throws ArgumentNullException, so the field is never null, and the Length
        // checks elsewhere rely on that.
        categoryName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string instanceName_ = "";
    public const int InstanceNameFieldNumber = 2;
    public string InstanceName {
      get { return instanceName_; }
      set {
        instanceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string name_ = "";
    public const int NameFieldNumber = 3;
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Wire tag 34 is (4 &lt;&lt; 3) | 2, which is field 4 with the length-delimited wire type. The
    /// codec reads and writes each element with the condition's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyPerformanceCounterCondition> _repeated_conditions_codec
        = pb::FieldCodec.ForMessage(34, global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyPerformanceCounterCondition.Parser);
    /// <summary>
    /// The field is readonly and has no setter, so callers change the list in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyPerformanceCounterCondition> conditions_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyPerformanceCounterCondition>();
    public const int ConditionsFieldNumber = 4;
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyPerformanceCounterCondition> Conditions {
      get { return conditions_; }
    }

    public GroupPolicyPerformanceCounter Clone() {
      return new GroupPolicyPerformanceCounter(this);
    }

    public override bool Equals(object other) {
      return Equals(other as GroupPolicyPerformanceCounter);
    }

    public bool Equals(GroupPolicyPerformanceCounter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CategoryName != other.CategoryName) return false;
      if (InstanceName != other.InstanceName) return false;
      if (Name != other.Name) return false;
      // RepeatedField equality compares count and then each element in order with the element's
      // Equals.
      if(!conditions_.Equals(other.conditions_)) return false;
      return true;
    }

    public override int GetHashCode() {
      // The hash is XOR-combined from seed 1, and empty strings are skipped, matching how WriteTo
      // treats them as unset.
      int hash = 1;
      if (CategoryName.Length != 0) hash ^= CategoryName.GetHashCode();
      if (InstanceName.Length != 0) hash ^= InstanceName.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= conditions_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in field-number order, and empty strings are omitted entirely, so a
    /// default value and an absent field look the same on the wire.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (CategoryName.Length != 0) {
        // Tag 10 is (1 << 3) | 2, which is field 1 as a length-delimited string. Tags 18 and 26
        // follow the same pattern for fields 2 and 3.
        output.WriteRawTag(10);
        output.WriteString(CategoryName);
      }
      if (InstanceName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(InstanceName);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      conditions_.WriteTo(output, _repeated_conditions_codec);
    }

    public int CalculateSize() {
      int size = 0;
      if (CategoryName.Length != 0) {
        // The leading 1 is the single tag byte, since every tag here is below 128.
        // ComputeStringSize adds the length prefix and the UTF-8 bytes, so "CPU" adds 1 + (1 + 3)
        // = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryName);
      }
      if (InstanceName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstanceName);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += conditions_.CalculateSize(_repeated_conditions_codec);
      return size;
    }

    /// <summary>
    /// An empty string in other leaves the current value untouched, so a merge cannot clear a field
    /// back to "".
    /// </summary>
    public void MergeFrom(GroupPolicyPerformanceCounter other) {
      if (other == null) {
        return;
      }
      if (other.CategoryName.Length != 0) {
        CategoryName = other.CategoryName;
      }
      if (other.InstanceName.Length != 0) {
        InstanceName = other.InstanceName;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Conditions are appended rather than replaced: merging a counter with 2 conditions into one
      // with 1 leaves 3.
      conditions_.Add(other.conditions_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that repeats on
      // the wire overwrites the earlier scalar value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped so that input with extra fields still parses, but those
            // fields are not kept and are lost on re-serialization.
            input.SkipLastField();
            break;
          case 10: {
            CategoryName = input.ReadString();
            break;
          }
          case 18: {
            InstanceName = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 adds one parsed condition to the list.
            conditions_.AddEntriesFrom(input, _repeated_conditions_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GroupPolicyPerformanceCounterCondition : pb::IMessage<GroupPolicyPerformanceCounterCondition> {
    private static readonly pb::MessageParser<GroupPolicyPerformanceCounterCondition> _parser = new pb::MessageParser<GroupPolicyPerformanceCounterCondition>(() => new GroupPolicyPerformanceCounterCondition());
    public static pb::MessageParser<GroupPolicyPerformanceCounterCondition> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is the condition's position in the same descriptor list.
      get { return global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyDataReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GroupPolicyPerformanceCounterCondition() {
    }

    public GroupPolicyPerformanceCounterCondition(GroupPolicyPerformanceCounterCondition other) : this() {
      name_ = other.name_;
      categoryName_ = other.categoryName_;
      instanceName_ = other.instanceName_;
      counterName_ = other.counterName_;
      valueComparator_ = other.valueComparator_;
      // Value is a nested message, so it is deep-cloned when present and left null otherwise.
      Value = other.value_ != null ? other.Value.Clone() : null;
      minutes_ = other.minutes_;
      notificationPriority_ = other.notificationPriority_;
    }

    private string name_ = "";
    public const int NameFieldNumber = 1;
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string categoryName_ = "";
    public const int CategoryNameFieldNumber = 2;
    public string CategoryName {
      get { return categoryName_; }
      set {
        categoryName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string instanceName_ = "";
    public const int InstanceNameFieldNumber = 3;
    public string InstanceName {
      get { return instanceName_; }
      set {
        instanceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string counterName_ = "";
    public const int CounterNameFieldNumber = 4;
    public string CounterName {
      get { return counterName_; }
      set {
        counterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ValueComparatorFieldNumber = 5;
    /// <summary>
    /// Zero counts as unset for this field: it is never written and never overwrites a value during
    /// a merge.
    /// </summary>
    private int valueComparator_;
    public int ValueComparator {
      get { return valueComparator_; }
      set {
        valueComparator_ = value;
      }
    }

    public const int ValueFieldNumber = 6;
    /// <summary>
    /// The threshold is the only field that may be null. Null means absent, and the setter accepts
    /// null without a check.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue value_;
    public global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    public const int MinutesFieldNumber = 7;
    private int minutes_;
    public int Minutes {
      get { return minutes_; }
      set {
        minutes_ = value;
      }
    }

    public const int NotificationPriorityFieldNumber = 8;
    private int notificationPriority_;
    public int NotificationPriority {
      get { return notificationPriority_; }
      set {
        notificationPriority_ = value;
      }
    }

    public GroupPolicyPerformanceCounterCondition Clone() {
      return new GroupPolicyPerformanceCounterCondition(this);
    }

    public override bool Equals(object other) {
      return Equals(other as GroupPolicyPerformanceCounterCondition);
    }

    public bool Equals(GroupPolicyPerformanceCounterCondition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (CategoryName != other.CategoryName) return false;
      if (InstanceName != other.InstanceName) return false;
      if (CounterName != other.CounterName) return false;
      if (ValueComparator != other.ValueComparator) return false;
      // object.Equals treats two nulls as equal and otherwise defers to DecimalValue's own Equals.
      if (!object.Equals(Value, other.Value)) return false;
      if (Minutes != other.Minutes) return false;
      if (NotificationPriority != other.NotificationPriority) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (CategoryName.Length != 0) hash ^= CategoryName.GetHashCode();
      if (InstanceName.Length != 0) hash ^= InstanceName.GetHashCode();
      if (CounterName.Length != 0) hash ^= CounterName.GetHashCode();
      if (ValueComparator != 0) hash ^= ValueComparator.GetHashCode();
      // The hash skips the threshold when it is null and every other field at its default, so two
      // messages that compare equal hash the same.
      if (value_ != null) hash ^= Value.GetHashCode();
      if (Minutes != 0) hash ^= Minutes.GetHashCode();
      if (NotificationPriority != 0) hash ^= NotificationPriority.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (CategoryName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CategoryName);
      }
      if (InstanceName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(InstanceName);
      }
      if (CounterName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CounterName);
      }
      if (ValueComparator != 0) {
        // Tag 40 is (5 << 3) | 0, which is field 5 as a varint. Tags 56 and 64 encode fields 7 and
        // 8 the same way.
        output.WriteRawTag(40);
        output.WriteInt32(ValueComparator);
      }
      if (value_ != null) {
        // Tag 50 is (6 << 3) | 2: the threshold is written as a length-prefixed nested message.
        output.WriteRawTag(50);
        output.WriteMessage(Value);
      }
      if (Minutes != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Minutes);
      }
      if (NotificationPriority != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(NotificationPriority);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (CategoryName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryName);
      }
      if (InstanceName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstanceName);
      }
      if (CounterName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CounterName);
      }
      if (ValueComparator != 0) {
        // ComputeInt32Size sizes the varint, so a negative comparator, minute count or priority
        // costs 10 bytes, while values 0 to 127 cost 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValueComparator);
      }
      if (value_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
      }
      if (Minutes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Minutes);
      }
      if (NotificationPriority != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NotificationPriority);
      }
      // The sum must match exactly what WriteTo emits, field for field, since it is used to size
      // output before writing.
      return size;
    }

    public void MergeFrom(GroupPolicyPerformanceCounterCondition other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.CategoryName.Length != 0) {
        CategoryName = other.CategoryName;
      }
      if (other.InstanceName.Length != 0) {
        InstanceName = other.InstanceName;
      }
      if (other.CounterName.Length != 0) {
        CounterName = other.CounterName;
      }
      if (other.ValueComparator != 0) {
        ValueComparator = other.ValueComparator;
      }
      // The threshold is merged field by field rather than replaced. An empty DecimalValue is
      // created first when this side has none, so that the merge has a target.
      if (other.value_ != null) {
        if (value_ == null) {
          value_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue();
        }
        Value.MergeFrom(other.Value);
      }
      if (other.Minutes != 0) {
        Minutes = other.Minutes;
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
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            CategoryName = input.ReadString();
            break;
          }
          case 26: {
            InstanceName = input.ReadString();
            break;
          }
          case 34: {
            CounterName = input.ReadString();
            break;
          }
          case 40: {
            ValueComparator = input.ReadInt32();
            break;
          }
          case 50: {
            // A repeated tag 50 merges into the existing threshold instead of discarding what was
            // read earlier.
            if (value_ == null) {
              value_ = new global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes.
            input.ReadMessage(value_);
            break;
          }
          case 56: {
            // The minute count is taken as-is, and a negative value on the wire is stored
            // unchanged.
            Minutes = input.ReadInt32();
            break;
          }
          case 64: {
            // The priority is stored as a raw int32, and any value outside a known range is kept
            // without checks.
            NotificationPriority = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion


#pragma warning restore 1591, 0612, 3021
