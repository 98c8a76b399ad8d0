/*
 * Defines five protobuf message classes for OS patch policy data: an active-hours setting, an id
 * and text pair, a schedule, a global policy holding two rule lists, and a notification schedule.
 * Each class follows the same contract: properties hold proto3 scalar or message values, and
 * WriteTo and CalculateSize consider only non-default fields, so their byte counts agree.
 * MergeFrom(CodedInputStream) reads tags until the stream returns 0, dispatches on the full tag
 * and skips any tag it does not recognise. Schedule nests two SimpleType instances, which it
 * clones, compares and merges field by field, while GlobalPolicy appends repeated Rule and
 * SoftwareRule entries. Each static Descriptor reads a fixed position, 6 through 10, in
 * PolicyReflection's message list, so those positions must match that descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.Addons.OSPatch {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class ActiveHoursConfiguration : pb::IMessage<ActiveHoursConfiguration> {
    /// <summary>Field number for the "Enable" field.</summary>
    public const int EnableFieldNumber = 1;
    /// <summary>
    /// Plain bool with default false; false is never written to the wire, so a decoded message
    /// cannot tell an explicit false from an absent field.
    /// </summary>
    private bool enable_;
    /// <summary>Field number for the "StartActiveHours" field.</summary>
    public const int StartActiveHoursFieldNumber = 2;
    /// <summary>
    /// Signed int32 where zero counts as unset; a negative value would still be encoded by
    /// CodedOutputStream as a ten-byte varint.
    /// </summary>
    private int startActiveHours_;
    /// <summary>Field number for the "ActiveHoursDuration" field.</summary>
    public const int ActiveHoursDurationFieldNumber = 3;
    private int activeHoursDuration_;

    /// <summary>
    /// Shared parser whose factory builds an empty instance, which parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ActiveHoursConfiguration> _parser = new pb::MessageParser<ActiveHoursConfiguration>(() => new ActiveHoursConfiguration());
    public static pb::MessageParser<ActiveHoursConfiguration> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 6 picks this type's descriptor by position in PolicyReflection's message list;
      // reflection and JSON formatting use it, so it must match that list's order.
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ActiveHoursConfiguration() {
    }

    /// <summary>
    /// All three fields are value types, so the copy is fully independent of other.
    /// </summary>
    public ActiveHoursConfiguration(ActiveHoursConfiguration other) : this() {
      enable_ = other.enable_;
      startActiveHours_ = other.startActiveHours_;
      activeHoursDuration_ = other.activeHoursDuration_;
    }

    public ActiveHoursConfiguration Clone() {
      return new ActiveHoursConfiguration(this);
    }

    public bool Enable {
      get { return enable_; }
      set {
        enable_ = value;
      }
    }

    public int StartActiveHours {
      get { return startActiveHours_; }
      set {
        startActiveHours_ = value;
      }
    }

    public int ActiveHoursDuration {
      get { return activeHoursDuration_; }
      set {
        activeHoursDuration_ = value;
      }
    }

    /// <summary>
    /// Routes through the typed overload; an argument of another type becomes null through the as
    /// cast and compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as ActiveHoursConfiguration);
    }

    public bool Equals(ActiveHoursConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Enable != other.Enable) return false;
      if (StartActiveHours != other.StartActiveHours) return false;
      if (ActiveHoursDuration != other.ActiveHoursDuration) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only non-default fields, so instances that are equal under Equals
    /// hash alike, and an all-default instance hashes to 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Enable != false) hash ^= Enable.GetHashCode();
      if (StartActiveHours != 0) hash ^= StartActiveHours.GetHashCode();
      if (ActiveHoursDuration != 0) hash ^= ActiveHoursDuration.GetHashCode();
      return hash;
    }

    public override string ToString() {
      // Renders the message as diagnostic JSON through JsonFormatter, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order, each as a one-byte tag (field number shifted
    /// left by 3 with wire type 0, giving 8, 16 and 24) followed by a varint; default values are
    /// omitted under proto3 rules.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Enable != false) {
        output.WriteRawTag(8);
        output.WriteBool(Enable);
      }
      if (StartActiveHours != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(StartActiveHours);
      }
      if (ActiveHoursDuration != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ActiveHoursDuration);
      }
    }

    /// <summary>
    /// Must stay in step with WriteTo: each present field costs one tag byte plus its payload.
    /// Example: Enable=true and StartActiveHours=300 give (1+1)+(1+2)=5 bytes, because 300 needs
    /// two varint bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Enable != false) {
        size += 1 + 1;
      }
      if (StartActiveHours != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartActiveHours);
      }
      if (ActiveHoursDuration != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveHoursDuration);
      }
      return size;
    }

    /// <summary>
    /// Copies only non-default values from other, so a merge cannot reset a field: Enable=true
    /// merged with Enable=false stays true. A null other changes nothing.
    /// </summary>
    public void MergeFrom(ActiveHoursConfiguration other) {
      if (other == null) {
        return;
      }
      if (other.Enable != false) {
        Enable = other.Enable;
      }
      if (other.StartActiveHours != 0) {
        StartActiveHours = other.StartActiveHours;
      }
      if (other.ActiveHoursDuration != 0) {
        ActiveHoursDuration = other.ActiveHoursDuration;
      }
    }

    /// <summary>
    /// ReadTag returns 0 at the end of input, which ends the loop. Unknown tags, including a known
    /// field number with an unexpected wire type, are skipped through SkipLastField and not kept,
    /// so re-serializing drops them. A later occurrence of a field overwrites an earlier one.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // ReadBool treats any non-zero varint as true.
            Enable = input.ReadBool();
            break;
          }
          case 16: {
            StartActiveHours = input.ReadInt32();
            break;
          }
          case 24: {
            ActiveHoursDuration = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Generic simple type (ID, Text)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class SimpleType : pb::IMessage<SimpleType> {
    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    /// <summary>Field number for the "Text" field.</summary>
    public const int TextFieldNumber = 2;
    /// <summary>
    /// Initialised to empty so Text is never null; the setter rejects null, and empty counts as
    /// unset on the wire.
    /// </summary>
    private string text_ = "";

    private static readonly pb::MessageParser<SimpleType> _parser = new pb::MessageParser<SimpleType>(() => new SimpleType());
    public static pb::MessageParser<SimpleType> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in PolicyReflection's message list, bound by position like the other Descriptor
      // properties.
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SimpleType() {
    }

    public SimpleType(SimpleType other) : this() {
      id_ = other.id_;
      text_ = other.text_;
    }

    public SimpleType Clone() {
      return new SimpleType(this);
    }

    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public string Text {
      get { return text_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the never-null rule that
        // the Length checks elsewhere depend on.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SimpleType);
    }

    public bool Equals(SimpleType other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // The string != operator compares values ordinally, not references.
      if (Text != other.Text) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Id goes out as tag 8 (field 1, varint) and Text as tag 18 (field 2, length-delimited), which
    /// WriteString follows with a length prefix and the UTF-8 bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Text);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Text.Length != 0) {
        // ComputeStringSize includes the length prefix, so a three-character ASCII text costs 1 +
        // (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      return size;
    }

    /// <summary>
    /// Text is replaced, not concatenated, whenever other.Text is non-empty; an empty Text in other
    /// leaves the current value.
    /// </summary>
    public void MergeFrom(SimpleType other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
    }

    /// <summary>
    /// Same loop contract as ActiveHoursConfiguration: read until tag 0, dispatch on the full tag
    /// and skip anything else.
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
          case 18: {
            Text = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class Schedule : pb::IMessage<Schedule> {
    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Nested message fields start null, unlike the strings in SimpleType; null means absent, and
    /// that is what WriteTo, CalculateSize and GetHashCode test.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.SimpleType type_;
    /// <summary>Field number for the "FrequencyInterval" field.</summary>
    public const int FrequencyIntervalFieldNumber = 3;
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.SimpleType frequencyInterval_;
    /// <summary>Field number for the "FrequencySubinterval" field.</summary>
    public const int FrequencySubintervalFieldNumber = 4;
    /// <summary>
    /// The int64 fields are written as varints, so large values can take up to ten bytes; zero is
    /// treated as absent.
    /// </summary>
    private long frequencySubinterval_;
    /// <summary>Field number for the "Frequency" field.</summary>
    public const int FrequencyFieldNumber = 5;
    private int frequency_;
    /// <summary>Field number for the "StartDate" field.</summary>
    public const int StartDateFieldNumber = 6;
    private long startDate_;

    private static readonly pb::MessageParser<Schedule> _parser = new pb::MessageParser<Schedule>(() => new Schedule());
    public static pb::MessageParser<Schedule> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Schedule() {
    }

    public Schedule(Schedule other) : this() {
      id_ = other.id_;
      // Nested SimpleType values are cloned so the copy shares no mutable state with other; a null
      // field stays null.
      Type = other.type_ != null ? other.Type.Clone() : null;
      FrequencyInterval = other.frequencyInterval_ != null ? other.FrequencyInterval.Clone() : null;
      frequencySubinterval_ = other.frequencySubinterval_;
      frequency_ = other.frequency_;
      startDate_ = other.startDate_;
    }

    public Schedule Clone() {
      return new Schedule(this);
    }

    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.SimpleType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.SimpleType FrequencyInterval {
      get { return frequencyInterval_; }
      set {
        frequencyInterval_ = value;
      }
    }

    public long FrequencySubinterval {
      get { return frequencySubinterval_; }
      set {
        frequencySubinterval_ = value;
      }
    }

    public int Frequency {
      get { return frequency_; }
      set {
        frequency_ = value;
      }
    }

    public long StartDate {
      get { return startDate_; }
      set {
        startDate_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Schedule);
    }

    public bool Equals(Schedule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // object.Equals handles null on either side and otherwise calls SimpleType.Equals, so two
      // distinct nested messages with equal fields compare equal.
      if (!object.Equals(Type, other.Type)) return false;
      if (!object.Equals(FrequencyInterval, other.FrequencyInterval)) return false;
      if (FrequencySubinterval != other.FrequencySubinterval) return false;
      if (Frequency != other.Frequency) return false;
      if (StartDate != other.StartDate) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      // Presence is checked on the backing field, so a present but all-default SimpleType still
      // XORs in its hash of 1, and Equals treats it as different from an absent one.
      if (type_ != null) hash ^= Type.GetHashCode();
      if (frequencyInterval_ != null) hash ^= FrequencyInterval.GetHashCode();
      if (FrequencySubinterval != 0L) hash ^= FrequencySubinterval.GetHashCode();
      if (Frequency != 0) hash ^= Frequency.GetHashCode();
      if (StartDate != 0L) hash ^= StartDate.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      // Nested messages use tags 18 and 26 (wire type 2); WriteMessage writes the nested size as a
      // length prefix and then its fields, so a present empty SimpleType still emits two bytes,
      // the tag and a zero length.
      if (type_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Type);
      }
      if (frequencyInterval_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(FrequencyInterval);
      }
      if (FrequencySubinterval != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(FrequencySubinterval);
      }
      if (Frequency != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Frequency);
      }
      if (StartDate != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(StartDate);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (type_ != null) {
        // ComputeMessageSize counts the nested message's length prefix plus its body, matching
        // what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Type);
      }
      if (frequencyInterval_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FrequencyInterval);
      }
      if (FrequencySubinterval != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FrequencySubinterval);
      }
      if (Frequency != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Frequency);
      }
      if (StartDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartDate);
      }
      return size;
    }

    /// <summary>
    /// Scalars are overwritten only when other holds a non-default value, while nested messages are
    /// merged recursively rather than replaced, with an empty target created first when needed.
    /// Example: current Type {Id=3, Text="a"} merged with other Type {Id=0, Text="b"} gives {Id=3,
    /// Text="b"}.
    /// </summary>
    public void MergeFrom(Schedule other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.type_ != null) {
        if (type_ == null) {
          type_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.SimpleType();
        }
        Type.MergeFrom(other.Type);
      }
      if (other.frequencyInterval_ != null) {
        if (frequencyInterval_ == null) {
          frequencyInterval_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.SimpleType();
        }
        FrequencyInterval.MergeFrom(other.FrequencyInterval);
      }
      if (other.FrequencySubinterval != 0L) {
        FrequencySubinterval = other.FrequencySubinterval;
      }
      if (other.Frequency != 0) {
        Frequency = other.Frequency;
      }
      if (other.StartDate != 0L) {
        StartDate = other.StartDate;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8:
	            // Id is read as a varint int32; a later tag 8 overwrites it.
	            Id = input.ReadInt32();
            break;
          case 18: {
            if (type_ == null) {
              type_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.SimpleType();
            }
            // ReadMessage merges into the existing instance instead of replacing it, so if field 2
            // appears twice in the input the two encodings combine field by field.
            input.ReadMessage(type_);
            break;
          }
          case 26: {
            if (frequencyInterval_ == null) {
              frequencyInterval_ = new global::ELLEDEX.Monitor.Types.Addons.OSPatch.SimpleType();
            }
            input.ReadMessage(frequencyInterval_);
            break;
          }
          case 32: {
            // Tags 32, 40 and 48 are fields 4, 5 and 6 with varint wire type; values are stored as
            // read, with no range check.
            FrequencySubinterval = input.ReadInt64();
            break;
          }
          case 40: {
            Frequency = input.ReadInt32();
            break;
          }
          case 48: {
            StartDate = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class GlobalPolicy : pb::IMessage<GlobalPolicy> {
    /// <summary>Field number for the "rules" field.</summary>
    public const int RulesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with length-delimited wire type, and each element is parsed with
    /// Rule.Parser; the SoftwareRule codec below uses tag 18 for field 2 in the same way.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule> _repeated_rules_codec
        = pb::FieldCodec.ForMessage(10, global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule.Parser);
    /// <summary>
    /// The lists are readonly and have no setters, so callers change their contents in place; the
    /// copy constructor gives a new instance clones of them.
    /// </summary>
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule> rules_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule>();
    /// <summary>Field number for the "SoftwareRules" field.</summary>
    public const int SoftwareRulesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule> _repeated_softwareRules_codec
        = pb::FieldCodec.ForMessage(18, global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule> softwareRules_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule>();

    private static readonly pb::MessageParser<GlobalPolicy> _parser = new pb::MessageParser<GlobalPolicy>(() => new GlobalPolicy());
    public static pb::MessageParser<GlobalPolicy> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GlobalPolicy() {
    }

    public GlobalPolicy(GlobalPolicy other) : this() {
      // RepeatedField.Clone gives this instance its own lists, so adding or removing entries here
      // does not affect other.
      rules_ = other.rules_.Clone();
      softwareRules_ = other.softwareRules_.Clone();
    }

    public GlobalPolicy Clone() {
      return new GlobalPolicy(this);
    }

    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.Rule> Rules {
      get { return rules_; }
    }

    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Addons.OSPatch.SoftwareRule> SoftwareRules {
      get { return softwareRules_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GlobalPolicy);
    }

    public bool Equals(GlobalPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and elements in order, so the same rules in a
      // different order make two policies unequal.
      if(!rules_.Equals(other.rules_)) return false;
      if(!softwareRules_.Equals(other.softwareRules_)) return false;
      return true;
    }

    /// <summary>
    /// Unlike the scalar types, both lists always contribute to the hash, even when empty.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      hash ^= rules_.GetHashCode();
      hash ^= softwareRules_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Each element becomes its own tag-10 or tag-18 record with a length prefix; an empty list
      // writes nothing, and all rules precede all software rules in the output.
      rules_.WriteTo(output, _repeated_rules_codec);
      softwareRules_.WriteTo(output, _repeated_softwareRules_codec);
    }

    /// <summary>
    /// Sums the per-element sizes, each including tag and length prefix, in step with WriteTo.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      size += rules_.CalculateSize(_repeated_rules_codec);
      size += softwareRules_.CalculateSize(_repeated_softwareRules_codec);
      return size;
    }

    /// <summary>
    /// Appends other's entries after the existing ones instead of replacing the lists, so merging
    /// an equal copy doubles each list; duplicates are kept.
    /// </summary>
    public void MergeFrom(GlobalPolicy other) {
      if (other == null) {
        return;
      }
      rules_.Add(other.rules_);
      softwareRules_.Add(other.softwareRules_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
	            // AddEntriesFrom reads one element per occurrence of tag 10 or 18 and appends it
	            // in input order; the lists are not cleared first, so decoding into a non-empty
	            // policy extends it.
	            rules_.AddEntriesFrom(input, _repeated_rules_codec);
            break;
          }
          case 18: {
	            softwareRules_.AddEntriesFrom(input, _repeated_softwareRules_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class NotificationSchedule : pb::IMessage<NotificationSchedule> {
    /// <summary>Field number for the "Frequency" field.</summary>
    public const int FrequencyFieldNumber = 1;
    private int frequency_;
    /// <summary>Field number for the "StartDate" field.</summary>
    public const int StartDateFieldNumber = 2;
    private long startDate_;
    /// <summary>Field number for the "TimeZone" field.</summary>
    public const int TimeZoneFieldNumber = 3;
    /// <summary>
    /// Free text with no format check in this class; empty means absent on the wire.
    /// </summary>
    private string timeZone_ = "";

    private static readonly pb::MessageParser<NotificationSchedule> _parser = new pb::MessageParser<NotificationSchedule>(() => new NotificationSchedule());
    public static pb::MessageParser<NotificationSchedule> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NotificationSchedule() {
    }

    /// <summary>
    /// Every field is a value type or a string, so the field-by-field copy is independent of other.
    /// </summary>
    public NotificationSchedule(NotificationSchedule other) : this() {
      frequency_ = other.frequency_;
      startDate_ = other.startDate_;
      timeZone_ = other.timeZone_;
    }

    public NotificationSchedule Clone() {
      return new NotificationSchedule(this);
    }

    public int Frequency {
      get { return frequency_; }
      set {
        frequency_ = value;
      }
    }

    public long StartDate {
      get { return startDate_; }
      set {
        startDate_ = value;
      }
    }

    public string TimeZone {
      get { return timeZone_; }
      set {
        timeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as NotificationSchedule);
    }

    public bool Equals(NotificationSchedule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Frequency != other.Frequency) return false;
      if (StartDate != other.StartDate) return false;
      if (TimeZone != other.TimeZone) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Frequency != 0) hash ^= Frequency.GetHashCode();
      if (StartDate != 0L) hash ^= StartDate.GetHashCode();
      if (TimeZone.Length != 0) hash ^= TimeZone.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags follow the field numbers: 8 for Frequency, 16 for StartDate and 26 for the
    /// length-delimited TimeZone.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Frequency != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Frequency);
      }
      if (StartDate != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(StartDate);
      }
      if (TimeZone.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TimeZone);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Frequency != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Frequency);
      }
      if (StartDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartDate);
      }
      if (TimeZone.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TimeZone);
      }
      return size;
    }

    /// <summary>
    /// As in the other scalar merges, zero or empty values in other leave this instance unchanged,
    /// so a merge cannot clear TimeZone back to empty.
    /// </summary>
    public void MergeFrom(NotificationSchedule other) {
      if (other == null) {
        return;
      }
      if (other.Frequency != 0) {
        Frequency = other.Frequency;
      }
      if (other.StartDate != 0L) {
        StartDate = other.StartDate;
      }
      if (other.TimeZone.Length != 0) {
        TimeZone = other.TimeZone;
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
            Frequency = input.ReadInt32();
            break;
          }
          case 16: {
            StartDate = input.ReadInt64();
            break;
          }
          case 26: {
            // TimeZone is set through its property, so decoded data passes the same null check as
            // values set by callers.
            TimeZone = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
