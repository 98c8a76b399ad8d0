/*
 * Defines three Protocol Buffers message classes on top of Google.Protobuf: a service policy
 * entry, an event log filter with six repeated lists, and a process condition made of flags and
 * integer thresholds. Data usually comes in through each class's static Parser, which creates an
 * empty instance and calls MergeFrom(CodedInputStream). That method reads one wire tag at a time
 * and routes it to a property setter or a list append. Data goes out through WriteTo, which writes
 * only non-default fields in field-number order, and CalculateSize must report exactly the byte
 * count WriteTo produces. Equals, GetHashCode, Clone and MergeFrom(other) all treat an empty
 * string, zero and false as unset, and each class finds its Descriptor by a fixed index into
 * GroupPolicyDataReflection.Descriptor.MessageTypes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.GroupPolicies {

  #region Messages
  /// <summary>
  /// Message with two strings and one int32 on fields 1 to 3. All three are plain scalars, so a
  /// field holding its default (empty string or 0) cannot be told apart from an absent one, either
  /// on the wire or in Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GroupPolicyService : pb::IMessage<GroupPolicyService> {
    /// <summary>
    /// The factory lambda gives every parse a fresh, empty instance, and Parser then fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GroupPolicyService> _parser = new pb::MessageParser<GroupPolicyService>(() => new GroupPolicyService());
    public static pb::MessageParser<GroupPolicyService> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file descriptor; EventLogFilter
      // uses 1 and GroupPolicyProcessCondition uses 2, so reordering those entries would pair a
      // class with the wrong schema.
      get { return global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyDataReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds the message only as IMessage, such as
    /// JsonFormatter in ToString, reaches the same static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GroupPolicyService() {
    }

    /// <summary>
    /// Copies the backing fields directly and bypasses the setters' null checks; the source's
    /// strings already passed those checks, and strings are immutable, so the two instances stay
    /// independent.
    /// </summary>
    public GroupPolicyService(GroupPolicyService other) : this() {
      name_ = other.name_;
      description_ = other.description_;
      notStartedAction_ = other.notStartedAction_;
    }

    public GroupPolicyService Clone() {
      return new GroupPolicyService(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, not null, and the setter rejects null, so the Length tests in
    /// GetHashCode, WriteTo, CalculateSize and MergeFrom never meet a null.
    /// </summary>
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; to clear the field, assign an empty
        // string, which WriteTo then leaves out.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    private string description_ = "";
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NotStartedAction" field.</summary>
    public const int NotStartedActionFieldNumber = 3;
    /// <summary>
    /// No range check: any int32 is accepted, and 0 is the unset value that WriteTo skips.
    /// </summary>
    private int notStartedAction_;
    public int NotStartedAction {
      get { return notStartedAction_; }
      set {
        notStartedAction_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GroupPolicyService);
    }

    /// <summary>
    /// Compares field by field with ordinal string equality, so the result matches the serialized
    /// form: two messages whose WriteTo output would be the same compare equal.
    /// </summary>
    public bool Equals(GroupPolicyService other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if (NotStartedAction != other.NotStartedAction) return false;
      return true;
    }

    /// <summary>
    /// Seeds with 1 and XORs in only non-default fields, so an all-default message hashes to 1 and
    /// any two messages that Equals accepts hash alike. XOR ignores which field a hash came from,
    /// so collisions are possible, which only slows hashed lookups.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (NotStartedAction != 0) hash ^= NotStartedAction.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Empty strings are skipped, so an all-default message writes zero bytes.
      if (Name.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2, a length-delimited value.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Description.Length != 0) {
        // Tag 18 is (field 2 << 3) | 2, again length-delimited for a string.
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (NotStartedAction != 0) {
        // Tag 24 is (field 3 << 3) | 0, a varint; it must match case 24 in
        // MergeFrom(CodedInputStream).
        output.WriteRawTag(24);
        output.WriteInt32(NotStartedAction);
      }
    }

    /// <summary>
    /// Must stay in step with WriteTo field for field. Each leading 1 is the tag byte, since every
    /// field number here is 15 or less. Example: Name "abc" and NotStartedAction 300 give (1 + 1
    /// length byte + 3) + (1 + 2 varint bytes) = 8.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (NotStartedAction != 0) {
        // A negative NotStartedAction is sign-extended to a 10-byte varint, so -1 adds 11 bytes,
        // not 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NotStartedAction);
      }
      return size;
    }

    /// <summary>
    /// Merges with proto3 rules: a non-default value in other overwrites this one, and a default in
    /// other leaves this one untouched, so merging can never reset a field to empty or 0. A null
    /// other is ignored.
    /// </summary>
    public void MergeFrom(GroupPolicyService other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.NotStartedAction != 0) {
        NotStartedAction = other.NotStartedAction;
      }
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of the input or the current length limit. When a
    /// field appears more than once, the last value wins, which gives the same result as merging
    /// several encoded messages.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unrecognized tag, including fields from a newer schema, is skipped with its
            // payload, so such input still parses.
            input.SkipLastField();
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
          case 24: {
            NotStartedAction = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with a name, a priority, five repeated string lists, one repeated int32 list and a
  /// bool flag. The lists are exposed as read-only properties holding mutable RepeatedField
  /// instances, so callers edit them in place and cannot replace them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EventLogFilter : pb::IMessage<EventLogFilter> {
    private static readonly pb::MessageParser<EventLogFilter> _parser = new pb::MessageParser<EventLogFilter>(() => new EventLogFilter());
    public static pb::MessageParser<EventLogFilter> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyDataReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public EventLogFilter() {
    }

    /// <summary>
    /// Scalars are copied directly, but every RepeatedField is cloned, so adding to or removing
    /// from a list on the copy does not change the original.
    /// </summary>
    public EventLogFilter(EventLogFilter other) : this() {
      name_ = other.name_;
      notificationPriority_ = other.notificationPriority_;
      sourceIdentifiers_ = other.sourceIdentifiers_.Clone();
      eventTypes_ = other.eventTypes_.Clone();
      keywords_ = other.keywords_.Clone();
      excludedKeywords_ = other.excludedKeywords_.Clone();
      eventIDs_ = other.eventIDs_.Clone();
      sources_ = other.sources_.Clone();
      allowRepeatingNotifications_ = other.allowRepeatingNotifications_;
    }

    public EventLogFilter Clone() {
      return new EventLogFilter(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NotificationPriority" field.</summary>
    public const int NotificationPriorityFieldNumber = 2;
    private int notificationPriority_;
    public int NotificationPriority {
      get { return notificationPriority_; }
      set {
        notificationPriority_ = value;
      }
    }

    /// <summary>Field number for the "SourceIdentifiers" field.</summary>
    public const int SourceIdentifiersFieldNumber = 3;
    /// <summary>
    /// Codec tag 26 is (field 3 &lt;&lt; 3) | 2; each string is written as its own tagged,
    /// length-prefixed record. Keywords, ExcludedKeywords, EventIDs and Sources follow the same
    /// pattern with tags 42, 50, 58 and 66.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_sourceIdentifiers_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// Readonly and created at construction, so the list is never null and an empty list is the
    /// unset state.
    /// </summary>
    private readonly pbc::RepeatedField<string> sourceIdentifiers_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> SourceIdentifiers {
      get { return sourceIdentifiers_; }
    }

    /// <summary>Field number for the "EventTypes" field.</summary>
    public const int EventTypesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (field 4 &lt;&lt; 3) | 2, so EventTypes is written packed: one tag, one length
    /// prefix, then all the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_eventTypes_codec
        = pb::FieldCodec.ForInt32(34);
    private readonly pbc::RepeatedField<int> eventTypes_ = new pbc::RepeatedField<int>();
    public pbc::RepeatedField<int> EventTypes {
      get { return eventTypes_; }
    }

    /// <summary>Field number for the "Keywords" field.</summary>
    public const int KeywordsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_keywords_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> keywords_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Keywords {
      get { return keywords_; }
    }

    /// <summary>Field number for the "ExcludedKeywords" field.</summary>
    public const int ExcludedKeywordsFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_excludedKeywords_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> excludedKeywords_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> ExcludedKeywords {
      get { return excludedKeywords_; }
    }

    /// <summary>Field number for the "EventIDs" field.</summary>
    public const int EventIDsFieldNumber = 7;
    /// <summary>
    /// EventIDs holds strings, not integers, so its values are written and compared as text.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_eventIDs_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> eventIDs_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> EventIDs {
      get { return eventIDs_; }
    }

    /// <summary>Field number for the "Sources" field.</summary>
    public const int SourcesFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _repeated_sources_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> sources_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Sources {
      get { return sources_; }
    }

    /// <summary>Field number for the "AllowRepeatingNotifications" field.</summary>
    public const int AllowRepeatingNotificationsFieldNumber = 9;
    private bool allowRepeatingNotifications_;
    public bool AllowRepeatingNotifications {
      get { return allowRepeatingNotifications_; }
      set {
        allowRepeatingNotifications_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as EventLogFilter);
    }

    public bool Equals(EventLogFilter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (NotificationPriority != other.NotificationPriority) return false;
      // RepeatedField.Equals compares element by element in order, so the same values in a
      // different order make the messages unequal.
      if(!sourceIdentifiers_.Equals(other.sourceIdentifiers_)) return false;
      if(!eventTypes_.Equals(other.eventTypes_)) return false;
      if(!keywords_.Equals(other.keywords_)) return false;
      if(!excludedKeywords_.Equals(other.excludedKeywords_)) return false;
      if(!eventIDs_.Equals(other.eventIDs_)) return false;
      if(!sources_.Equals(other.sources_)) return false;
      if (AllowRepeatingNotifications != other.AllowRepeatingNotifications) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (NotificationPriority != 0) hash ^= NotificationPriority.GetHashCode();
      // List hashes are folded in whether or not the list is empty; equal lists give equal hashes,
      // so this stays consistent with Equals.
      hash ^= sourceIdentifiers_.GetHashCode();
      hash ^= eventTypes_.GetHashCode();
      hash ^= keywords_.GetHashCode();
      hash ^= excludedKeywords_.GetHashCode();
      hash ^= eventIDs_.GetHashCode();
      hash ^= sources_.GetHashCode();
      if (AllowRepeatingNotifications != false) hash ^= AllowRepeatingNotifications.GetHashCode();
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
      if (NotificationPriority != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NotificationPriority);
      }
      // Each list writes itself through its codec, and an empty list writes nothing. The lists go
      // out in field order between field 2 and field 9.
      sourceIdentifiers_.WriteTo(output, _repeated_sourceIdentifiers_codec);
      eventTypes_.WriteTo(output, _repeated_eventTypes_codec);
      keywords_.WriteTo(output, _repeated_keywords_codec);
      excludedKeywords_.WriteTo(output, _repeated_excludedKeywords_codec);
      eventIDs_.WriteTo(output, _repeated_eventIDs_codec);
      sources_.WriteTo(output, _repeated_sources_codec);
      if (AllowRepeatingNotifications != false) {
        // Tag 72 is (field 9 << 3) | 0; the bool goes out as a one-byte varint, and only when it
        // is true.
        output.WriteRawTag(72);
        output.WriteBool(AllowRepeatingNotifications);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (NotificationPriority != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NotificationPriority);
      }
      // List sizes include their own tags. Example: Keywords ["a", "bc"] adds (1+1+1) + (1+1+2) =
      // 7, and packed EventTypes [1, 300] adds 1 tag + 1 length + (1 + 2) = 5.
      size += sourceIdentifiers_.CalculateSize(_repeated_sourceIdentifiers_codec);
      size += eventTypes_.CalculateSize(_repeated_eventTypes_codec);
      size += keywords_.CalculateSize(_repeated_keywords_codec);
      size += excludedKeywords_.CalculateSize(_repeated_excludedKeywords_codec);
      size += eventIDs_.CalculateSize(_repeated_eventIDs_codec);
      size += sources_.CalculateSize(_repeated_sources_codec);
      if (AllowRepeatingNotifications != false) {
        // One tag byte plus one byte for the value true.
        size += 1 + 1;
      }
      return size;
    }

    public void MergeFrom(EventLogFilter other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.NotificationPriority != 0) {
        NotificationPriority = other.NotificationPriority;
      }
      // Repeated fields append rather than replace, so merging a filter into itself doubles every
      // list, and duplicates are kept.
      sourceIdentifiers_.Add(other.sourceIdentifiers_);
      eventTypes_.Add(other.eventTypes_);
      keywords_.Add(other.keywords_);
      excludedKeywords_.Add(other.excludedKeywords_);
      eventIDs_.Add(other.eventIDs_);
      sources_.Add(other.sources_);
      if (other.AllowRepeatingNotifications != false) {
        AllowRepeatingNotifications = other.AllowRepeatingNotifications;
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
          case 16: {
            NotificationPriority = input.ReadInt32();
            break;
          }
          case 26: {
            // Each tag-26 record adds one string, so a list spread over non-adjacent records is
            // gathered in the order it was read.
            sourceIdentifiers_.AddEntriesFrom(input, _repeated_sourceIdentifiers_codec);
            break;
          }
          // Both encodings of field 4 are accepted: tag 34 reads a packed block of varints, and
          // tag 32, which is (4 << 3) | 0, reads a single unpacked varint.
          case 34:
          case 32: {
            eventTypes_.AddEntriesFrom(input, _repeated_eventTypes_codec);
            break;
          }
          case 42: {
            keywords_.AddEntriesFrom(input, _repeated_keywords_codec);
            break;
          }
          case 50: {
            excludedKeywords_.AddEntriesFrom(input, _repeated_excludedKeywords_codec);
            break;
          }
          case 58: {
            eventIDs_.AddEntriesFrom(input, _repeated_eventIDs_codec);
            break;
          }
          case 66: {
            sources_.AddEntriesFrom(input, _repeated_sources_codec);
            break;
          }
          case 72: {
            // Repeated tag-72 entries overwrite each other, so the last bool read wins.
            AllowRepeatingNotifications = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with a process name and location, four notification flags, and three int32 values on
  /// fields 8 to 10. All fields are scalars, so defaults (empty, false, 0) are never written and
  /// count as unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GroupPolicyProcessCondition : pb::IMessage<GroupPolicyProcessCondition> {
    private static readonly pb::MessageParser<GroupPolicyProcessCondition> _parser = new pb::MessageParser<GroupPolicyProcessCondition>(() => new GroupPolicyProcessCondition());
    public static pb::MessageParser<GroupPolicyProcessCondition> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.GroupPolicies.GroupPolicyDataReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GroupPolicyProcessCondition() {
    }

    /// <summary>
    /// Every field is a string, bool or int, so copying the backing fields gives a fully
    /// independent instance.
    /// </summary>
    public GroupPolicyProcessCondition(GroupPolicyProcessCondition other) : this() {
      processName_ = other.processName_;
      includeProcessLocation_ = other.includeProcessLocation_;
      processLocation_ = other.processLocation_;
      sendNotificationWhenStarted_ = other.sendNotificationWhenStarted_;
      sendNotificationWhenStopped_ = other.sendNotificationWhenStopped_;
      sendNotificationWhenHang_ = other.sendNotificationWhenHang_;
      sendNotificationWhenOverCPUPercentage_ = other.sendNotificationWhenOverCPUPercentage_;
      cPUOverPercentage_ = other.cPUOverPercentage_;
      cPUOverPercentageMinutes_ = other.cPUOverPercentageMinutes_;
      notificationPriority_ = other.notificationPriority_;
    }

    public GroupPolicyProcessCondition Clone() {
      return new GroupPolicyProcessCondition(this);
    }

    /// <summary>Field number for the "ProcessName" field.</summary>
    public const int ProcessNameFieldNumber = 1;
    /// <summary>
    /// Both string fields start empty and reject null in their setters, which is why the later
    /// Length checks need no null test.
    /// </summary>
    private string processName_ = "";
    public string ProcessName {
      get { return processName_; }
      set {
        processName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IncludeProcessLocation" field.</summary>
    public const int IncludeProcessLocationFieldNumber = 2;
    /// <summary>
    /// IncludeProcessLocation and ProcessLocation are stored and compared separately; nothing here
    /// requires one when the other is set.
    /// </summary>
    private bool includeProcessLocation_;
    public bool IncludeProcessLocation {
      get { return includeProcessLocation_; }
      set {
        includeProcessLocation_ = value;
      }
    }

    /// <summary>Field number for the "ProcessLocation" field.</summary>
    public const int ProcessLocationFieldNumber = 3;
    private string processLocation_ = "";
    public string ProcessLocation {
      get { return processLocation_; }
      set {
        processLocation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SendNotificationWhenStarted" field.</summary>
    public const int SendNotificationWhenStartedFieldNumber = 4;
    private bool sendNotificationWhenStarted_;
    public bool SendNotificationWhenStarted {
      get { return sendNotificationWhenStarted_; }
      set {
        sendNotificationWhenStarted_ = value;
      }
    }

    /// <summary>Field number for the "SendNotificationWhenStopped" field.</summary>
    public const int SendNotificationWhenStoppedFieldNumber = 5;
    private bool sendNotificationWhenStopped_;
    public bool SendNotificationWhenStopped {
      get { return sendNotificationWhenStopped_; }
      set {
        sendNotificationWhenStopped_ = value;
      }
    }

    /// <summary>Field number for the "SendNotificationWhenHang" field.</summary>
    public const int SendNotificationWhenHangFieldNumber = 6;
    private bool sendNotificationWhenHang_;
    public bool SendNotificationWhenHang {
      get { return sendNotificationWhenHang_; }
      set {
        sendNotificationWhenHang_ = value;
      }
    }

    /// <summary>Field number for the "SendNotificationWhenOverCPUPercentage" field.</summary>
    public const int SendNotificationWhenOverCPUPercentageFieldNumber = 7;
    private bool sendNotificationWhenOverCPUPercentage_;
    public bool SendNotificationWhenOverCPUPercentage {
      get { return sendNotificationWhenOverCPUPercentage_; }
      set {
        sendNotificationWhenOverCPUPercentage_ = value;
      }
    }

    /// <summary>Field number for the "CPUOverPercentage" field.</summary>
    public const int CPUOverPercentageFieldNumber = 8;
    /// <summary>
    /// CPUOverPercentage and CPUOverPercentageMinutes are not range-checked here, so negative or
    /// very large values serialize unchanged.
    /// </summary>
    private int cPUOverPercentage_;
    public int CPUOverPercentage {
      get { return cPUOverPercentage_; }
      set {
        cPUOverPercentage_ = value;
      }
    }

    /// <summary>Field number for the "CPUOverPercentageMinutes" field.</summary>
    public const int CPUOverPercentageMinutesFieldNumber = 9;
    private int cPUOverPercentageMinutes_;
    public int CPUOverPercentageMinutes {
      get { return cPUOverPercentageMinutes_; }
      set {
        cPUOverPercentageMinutes_ = value;
      }
    }

    /// <summary>Field number for the "NotificationPriority" field.</summary>
    public const int NotificationPriorityFieldNumber = 10;
    private int notificationPriority_;
    public int NotificationPriority {
      get { return notificationPriority_; }
      set {
        notificationPriority_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GroupPolicyProcessCondition);
    }

    public bool Equals(GroupPolicyProcessCondition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProcessName != other.ProcessName) return false;
      if (IncludeProcessLocation != other.IncludeProcessLocation) return false;
      if (ProcessLocation != other.ProcessLocation) return false;
      if (SendNotificationWhenStarted != other.SendNotificationWhenStarted) return false;
      if (SendNotificationWhenStopped != other.SendNotificationWhenStopped) return false;
      if (SendNotificationWhenHang != other.SendNotificationWhenHang) return false;
      if (SendNotificationWhenOverCPUPercentage != other.SendNotificationWhenOverCPUPercentage) return false;
      if (CPUOverPercentage != other.CPUOverPercentage) return false;
      if (CPUOverPercentageMinutes != other.CPUOverPercentageMinutes) return false;
      if (NotificationPriority != other.NotificationPriority) return false;
      return true;
    }

    /// <summary>
    /// Only true flags and non-zero numbers contribute; bool.GetHashCode of true is a fixed value,
    /// so two different true flags XOR out against each other, which only raises collisions.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (ProcessName.Length != 0) hash ^= ProcessName.GetHashCode();
      if (IncludeProcessLocation != false) hash ^= IncludeProcessLocation.GetHashCode();
      if (ProcessLocation.Length != 0) hash ^= ProcessLocation.GetHashCode();
      if (SendNotificationWhenStarted != false) hash ^= SendNotificationWhenStarted.GetHashCode();
      if (SendNotificationWhenStopped != false) hash ^= SendNotificationWhenStopped.GetHashCode();
      if (SendNotificationWhenHang != false) hash ^= SendNotificationWhenHang.GetHashCode();
      if (SendNotificationWhenOverCPUPercentage != false) hash ^= SendNotificationWhenOverCPUPercentage.GetHashCode();
      if (CPUOverPercentage != 0) hash ^= CPUOverPercentage.GetHashCode();
      if (CPUOverPercentageMinutes != 0) hash ^= CPUOverPercentageMinutes.GetHashCode();
      if (NotificationPriority != 0) hash ^= NotificationPriority.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in ascending field number, 1 to 10, and each tag fits in one byte because
    /// (10 &lt;&lt; 3) is 80, below 128.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (ProcessName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ProcessName);
      }
      if (IncludeProcessLocation != false) {
        // Tag 16 is (field 2 << 3) | 0, a varint bool.
        output.WriteRawTag(16);
        output.WriteBool(IncludeProcessLocation);
      }
      if (ProcessLocation.Length != 0) {
        // Tag 26 is (field 3 << 3) | 2, a length-delimited string.
        output.WriteRawTag(26);
        output.WriteString(ProcessLocation);
      }
      if (SendNotificationWhenStarted != false) {
        output.WriteRawTag(32);
        output.WriteBool(SendNotificationWhenStarted);
      }
      if (SendNotificationWhenStopped != false) {
        output.WriteRawTag(40);
        output.WriteBool(SendNotificationWhenStopped);
      }
      if (SendNotificationWhenHang != false) {
        output.WriteRawTag(48);
        output.WriteBool(SendNotificationWhenHang);
      }
      if (SendNotificationWhenOverCPUPercentage != false) {
        output.WriteRawTag(56);
        output.WriteBool(SendNotificationWhenOverCPUPercentage);
      }
      if (CPUOverPercentage != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CPUOverPercentage);
      }
      if (CPUOverPercentageMinutes != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(CPUOverPercentageMinutes);
      }
      if (NotificationPriority != 0) {
        // Tag 80 is (field 10 << 3) | 0; it must match case 80 in MergeFrom(CodedInputStream).
        output.WriteRawTag(80);
        output.WriteInt32(NotificationPriority);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ProcessName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProcessName);
      }
      if (IncludeProcessLocation != false) {
        // Each true flag costs exactly two bytes: its tag and the value byte 1.
        size += 1 + 1;
      }
      if (ProcessLocation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProcessLocation);
      }
      if (SendNotificationWhenStarted != false) {
        size += 1 + 1;
      }
      if (SendNotificationWhenStopped != false) {
        size += 1 + 1;
      }
      if (SendNotificationWhenHang != false) {
        size += 1 + 1;
      }
      if (SendNotificationWhenOverCPUPercentage != false) {
        size += 1 + 1;
      }
      if (CPUOverPercentage != 0) {
        // Varint length depends on the value. Example: 90 gives 1 + 1 = 2 bytes, 200 gives 1 + 2 =
        // 3, and -1 gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CPUOverPercentage);
      }
      if (CPUOverPercentageMinutes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CPUOverPercentageMinutes);
      }
      if (NotificationPriority != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NotificationPriority);
      }
      return size;
    }

    /// <summary>
    /// A flag can only be turned on by merging, never off, because a false value in other is
    /// treated as unset and skipped; the same holds for zero integers and empty strings.
    /// </summary>
    public void MergeFrom(GroupPolicyProcessCondition other) {
      if (other == null) {
        return;
      }
      if (other.ProcessName.Length != 0) {
        ProcessName = other.ProcessName;
      }
      if (other.IncludeProcessLocation != false) {
        IncludeProcessLocation = other.IncludeProcessLocation;
      }
      if (other.ProcessLocation.Length != 0) {
        ProcessLocation = other.ProcessLocation;
      }
      if (other.SendNotificationWhenStarted != false) {
        SendNotificationWhenStarted = other.SendNotificationWhenStarted;
      }
      if (other.SendNotificationWhenStopped != false) {
        SendNotificationWhenStopped = other.SendNotificationWhenStopped;
      }
      if (other.SendNotificationWhenHang != false) {
        SendNotificationWhenHang = other.SendNotificationWhenHang;
      }
      if (other.SendNotificationWhenOverCPUPercentage != false) {
        SendNotificationWhenOverCPUPercentage = other.SendNotificationWhenOverCPUPercentage;
      }
      if (other.CPUOverPercentage != 0) {
        CPUOverPercentage = other.CPUOverPercentage;
      }
      if (other.CPUOverPercentageMinutes != 0) {
        CPUOverPercentageMinutes = other.CPUOverPercentageMinutes;
      }
      if (other.NotificationPriority != 0) {
        NotificationPriority = other.NotificationPriority;
      }
    }

    /// <summary>
    /// Every known tag maps to one field setter; a later duplicate overwrites an earlier one, and
    /// unknown tags are skipped with their payload.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            ProcessName = input.ReadString();
            break;
          }
          case 16: {
            IncludeProcessLocation = input.ReadBool();
            break;
          }
          case 26: {
            ProcessLocation = input.ReadString();
            break;
          }
          case 32: {
            SendNotificationWhenStarted = input.ReadBool();
            break;
          }
          case 40: {
            SendNotificationWhenStopped = input.ReadBool();
            break;
          }
          case 48: {
            SendNotificationWhenHang = input.ReadBool();
            break;
          }
          case 56: {
            SendNotificationWhenOverCPUPercentage = input.ReadBool();
            break;
          }
          case 64: {
            CPUOverPercentage = input.ReadInt32();
            break;
          }
          // Tag 72 here is field 9 of this message; it does not refer to tag 72 in EventLogFilter,
          // because tags only have meaning within their own message.
          case 72: {
            CPUOverPercentageMinutes = input.ReadInt32();
            break;
          }
          case 80: {
            NotificationPriority = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
