/*
 * Defines two Protocol Buffers message classes for a monitoring report. NumberOfUpdates holds five
 * int32 counts, and CoreReportData holds nine optional sub-messages, one of which is a
 * NumberOfUpdates. Both follow the Google.Protobuf IMessage contract. The static Parser creates an
 * empty instance and fills it through MergeFrom(CodedInputStream). WriteTo serializes, and
 * CalculateSize must match WriteTo byte for byte because both skip the same absent fields. A
 * scalar at zero or a sub-message at null counts as absent: it is not written, hashed or merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.Reporting.Data {

  #region Messages
  /// <summary>
  /// Five plain int32 fields, numbered 1 to 5. Zero means unset, so a count of zero and a missing
  /// count cannot be told apart after a round trip.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NumberOfUpdates : pb::IMessage<NumberOfUpdates> {
    /// <summary>
    /// Shared, stateless parser whose factory gives each parse a fresh empty instance to merge the
    /// input into.
    /// </summary>
    private static readonly pb::MessageParser<NumberOfUpdates> _parser = new pb::MessageParser<NumberOfUpdates>(() => new NumberOfUpdates());
    public static pb::MessageParser<NumberOfUpdates> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 1 in the message list of CoreReportDataReflection's file descriptor, so
      // this class must stay in that position in the schema. Reflection and JSON formatting rely
      // on this descriptor.
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.CoreReportDataReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NumberOfUpdates() {
    }

    /// <summary>
    /// Copies all five fields. All are value types, so the copy shares no state with the source.
    /// </summary>
    public NumberOfUpdates(NumberOfUpdates other) : this() {
      critical_ = other.critical_;
      important_ = other.important_;
      moderate_ = other.moderate_;
      low_ = other.low_;
      unspecified_ = other.unspecified_;
    }

    public NumberOfUpdates Clone() {
      return new NumberOfUpdates(this);
    }

    public const int CriticalFieldNumber = 1;
    private int critical_;
    public int Critical {
      get { return critical_; }
      set {
        critical_ = value;
      }
    }

    public const int ImportantFieldNumber = 2;
    private int important_;
    public int Important {
      get { return important_; }
      set {
        important_ = value;
      }
    }

    public const int ModerateFieldNumber = 3;
    private int moderate_;
    public int Moderate {
      get { return moderate_; }
      set {
        moderate_ = value;
      }
    }

    public const int LowFieldNumber = 4;
    private int low_;
    public int Low {
      get { return low_; }
      set {
        low_ = value;
      }
    }

    public const int UnspecifiedFieldNumber = 5;
    private int unspecified_;
    public int Unspecified {
      get { return unspecified_; }
      set {
        unspecified_ = value;
      }
    }

    /// <summary>
    /// Routes through the typed overload; a non-NumberOfUpdates argument becomes null there and
    /// yields false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as NumberOfUpdates);
    }

    /// <summary>
    /// Two instances are equal when all five counts match, so an unset field and an explicit zero
    /// compare the same.
    /// </summary>
    public bool Equals(NumberOfUpdates other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Critical != other.Critical) return false;
      if (Important != other.Important) return false;
      if (Moderate != other.Moderate) return false;
      if (Low != other.Low) return false;
      if (Unspecified != other.Unspecified) return false;
      return true;
    }

    /// <summary>
    /// XORs the hash of each non-zero field into a seed of 1. For example, with only Critical = 3,
    /// the hash is 1 ^ 3 = 2. Fields at zero leave the hash unchanged, which keeps it consistent
    /// with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Critical != 0) hash ^= Critical.GetHashCode();
      if (Important != 0) hash ^= Important.GetHashCode();
      if (Moderate != 0) hash ^= Moderate.GetHashCode();
      if (Low != 0) hash ^= Low.GetHashCode();
      if (Unspecified != 0) hash ^= Unspecified.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the library's diagnostic formatter, using the descriptor
    /// above for field names.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits only non-zero fields, in field-number order. An all-zero message writes nothing at
    /// all.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Critical != 0) {
        // Tag 8 is field 1 with wire type 0 (varint), computed as 1 << 3 | 0. The tags below
        // follow the same pattern: 16, 24, 32 and 40 for fields 2 to 5.
        output.WriteRawTag(8);
        output.WriteInt32(Critical);
      }
      if (Important != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Important);
      }
      if (Moderate != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Moderate);
      }
      if (Low != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Low);
      }
      if (Unspecified != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Unspecified);
      }
    }

    /// <summary>
    /// Must test the same conditions as WriteTo, or callers that pre-size buffers will get a wrong
    /// length.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Critical != 0) {
        // One byte for the tag, since field numbers up to 15 fit in a single tag byte, plus the
        // varint size of the value. For example, Critical = 300 takes 2 varint bytes, so it adds
        // 3. A negative int32 is sign-extended and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Critical);
      }
      if (Important != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Important);
      }
      if (Moderate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Moderate);
      }
      if (Low != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Low);
      }
      if (Unspecified != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unspecified);
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Each non-zero field in other overwrites this one, so merging
    /// cannot reset a count back to zero.
    /// </summary>
    public void MergeFrom(NumberOfUpdates other) {
      if (other == null) {
        return;
      }
      if (other.Critical != 0) {
        Critical = other.Critical;
      }
      if (other.Important != 0) {
        Important = other.Important;
      }
      if (other.Moderate != 0) {
        Moderate = other.Moderate;
      }
      if (other.Low != 0) {
        Low = other.Low;
      }
      if (other.Unspecified != 0) {
        Unspecified = other.Unspecified;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. If a field repeats, the last value
    /// read wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown field numbers, or known numbers with an unexpected wire type, are skipped, so
          // newer senders do not break this reader.
          default:
            input.SkipLastField();
            break;
          // Each case matches the full tag, meaning the number and the wire type together, exactly
          // as WriteTo emits it.
          case 8: {
            Critical = input.ReadInt32();
            break;
          }
          case 16: {
            Important = input.ReadInt32();
            break;
          }
          case 24: {
            Moderate = input.ReadInt32();
            break;
          }
          case 32: {
            Low = input.ReadInt32();
            break;
          }
          case 40: {
            Unspecified = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Aggregates nine sub-messages, numbered 1 to 9. Each is null when absent, and the serialization
  /// code guards every access with a null check on the backing field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CoreReportData : pb::IMessage<CoreReportData> {
    private static readonly pb::MessageParser<CoreReportData> _parser = new pb::MessageParser<CoreReportData>(() => new CoreReportData());
    public static pb::MessageParser<CoreReportData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Entry 2 of the same file descriptor's message list, next to NumberOfUpdates at entry 1.
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.CoreReportDataReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CoreReportData() {
    }

    /// <summary>
    /// Calls Clone on each non-null sub-message, so the copy and the source hold separate
    /// sub-message objects; null fields stay null.
    /// </summary>
    public CoreReportData(CoreReportData other) : this() {
      CpuUsage = other.cpuUsage_ != null ? other.CpuUsage.Clone() : null;
      MemoryUsage = other.memoryUsage_ != null ? other.MemoryUsage.Clone() : null;
      MemoryTotal = other.memoryTotal_ != null ? other.MemoryTotal.Clone() : null;
      FirewallEnabled = other.firewallEnabled_ != null ? other.FirewallEnabled.Clone() : null;
      AntivirusEnabled = other.antivirusEnabled_ != null ? other.AntivirusEnabled.Clone() : null;
      AntivirusUpToDate = other.antivirusUpToDate_ != null ? other.AntivirusUpToDate.Clone() : null;
      UacEnabled = other.uacEnabled_ != null ? other.UacEnabled.Clone() : null;
      EventLogs = other.eventLogs_ != null ? other.EventLogs.Clone() : null;
      Updates = other.updates_ != null ? other.Updates.Clone() : null;
    }

    public CoreReportData Clone() {
      return new CoreReportData(this);
    }

    public const int CpuUsageFieldNumber = 1;
    /// <summary>
    /// The setter accepts null, which marks the field absent. The same holds for every sub-message
    /// property below.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Reporting.Data.MinMaxAverageIntValue cpuUsage_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.MinMaxAverageIntValue CpuUsage {
      get { return cpuUsage_; }
      set {
        cpuUsage_ = value;
      }
    }

    public const int MemoryUsageFieldNumber = 2;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.MinMaxAverageIntValue memoryUsage_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.MinMaxAverageIntValue MemoryUsage {
      get { return memoryUsage_; }
      set {
        memoryUsage_ = value;
      }
    }

    public const int MemoryTotalFieldNumber = 3;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.LongValue memoryTotal_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.LongValue MemoryTotal {
      get { return memoryTotal_; }
      set {
        memoryTotal_ = value;
      }
    }

    public const int FirewallEnabledFieldNumber = 4;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue firewallEnabled_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue FirewallEnabled {
      get { return firewallEnabled_; }
      set {
        firewallEnabled_ = value;
      }
    }

    public const int AntivirusEnabledFieldNumber = 5;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue antivirusEnabled_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue AntivirusEnabled {
      get { return antivirusEnabled_; }
      set {
        antivirusEnabled_ = value;
      }
    }

    public const int AntivirusUpToDateFieldNumber = 6;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue antivirusUpToDate_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue AntivirusUpToDate {
      get { return antivirusUpToDate_; }
      set {
        antivirusUpToDate_ = value;
      }
    }

    public const int UacEnabledFieldNumber = 7;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue uacEnabled_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue UacEnabled {
      get { return uacEnabled_; }
      set {
        uacEnabled_ = value;
      }
    }

    public const int EventLogsFieldNumber = 8;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.NumberOfEventLogs eventLogs_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.NumberOfEventLogs EventLogs {
      get { return eventLogs_; }
      set {
        eventLogs_ = value;
      }
    }

    public const int UpdatesFieldNumber = 9;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.NumberOfUpdates updates_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.NumberOfUpdates Updates {
      get { return updates_; }
      set {
        updates_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CoreReportData);
    }

    /// <summary>
    /// Uses object.Equals for each field, so two nulls match, null versus non-null does not, and
    /// non-null pairs defer to the sub-message's own Equals.
    /// </summary>
    public bool Equals(CoreReportData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Returns at the first differing field; the check order does not affect the result.
      if (!object.Equals(CpuUsage, other.CpuUsage)) return false;
      if (!object.Equals(MemoryUsage, other.MemoryUsage)) return false;
      if (!object.Equals(MemoryTotal, other.MemoryTotal)) return false;
      if (!object.Equals(FirewallEnabled, other.FirewallEnabled)) return false;
      if (!object.Equals(AntivirusEnabled, other.AntivirusEnabled)) return false;
      if (!object.Equals(AntivirusUpToDate, other.AntivirusUpToDate)) return false;
      if (!object.Equals(UacEnabled, other.UacEnabled)) return false;
      if (!object.Equals(EventLogs, other.EventLogs)) return false;
      if (!object.Equals(Updates, other.Updates)) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present sub-message. Absent fields contribute
    /// nothing, which matches Equals, where two nulls are equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (cpuUsage_ != null) hash ^= CpuUsage.GetHashCode();
      if (memoryUsage_ != null) hash ^= MemoryUsage.GetHashCode();
      if (memoryTotal_ != null) hash ^= MemoryTotal.GetHashCode();
      if (firewallEnabled_ != null) hash ^= FirewallEnabled.GetHashCode();
      if (antivirusEnabled_ != null) hash ^= AntivirusEnabled.GetHashCode();
      if (antivirusUpToDate_ != null) hash ^= AntivirusUpToDate.GetHashCode();
      if (uacEnabled_ != null) hash ^= UacEnabled.GetHashCode();
      if (eventLogs_ != null) hash ^= EventLogs.GetHashCode();
      if (updates_ != null) hash ^= Updates.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present sub-messages in field-number order. WriteMessage writes a length prefix
    /// before the body, which is why CalculateSize uses ComputeMessageSize.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (cpuUsage_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), computed as 1 << 3 | 2. The tags
        // 18 through 74 step by 8 for fields 2 to 9.
        output.WriteRawTag(10);
        output.WriteMessage(CpuUsage);
      }
      if (memoryUsage_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(MemoryUsage);
      }
      if (memoryTotal_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MemoryTotal);
      }
      if (firewallEnabled_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FirewallEnabled);
      }
      if (antivirusEnabled_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AntivirusEnabled);
      }
      if (antivirusUpToDate_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(AntivirusUpToDate);
      }
      if (uacEnabled_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(UacEnabled);
      }
      if (eventLogs_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(EventLogs);
      }
      if (updates_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Updates);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte plus ComputeMessageSize, which covers both the length
    /// varint and the body. For example, a sub-message with a 5-byte body adds 1 + 1 + 5 = 7.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (cpuUsage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CpuUsage);
      }
      if (memoryUsage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MemoryUsage);
      }
      if (memoryTotal_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MemoryTotal);
      }
      if (firewallEnabled_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirewallEnabled);
      }
      if (antivirusEnabled_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AntivirusEnabled);
      }
      if (antivirusUpToDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AntivirusUpToDate);
      }
      if (uacEnabled_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UacEnabled);
      }
      if (eventLogs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventLogs);
      }
      if (updates_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Updates);
      }
      return size;
    }

    /// <summary>
    /// Merges field by field instead of replacing whole sub-messages, so values already set on this
    /// instance survive where other's sub-message leaves them at default. A null argument does
    /// nothing.
    /// </summary>
    public void MergeFrom(CoreReportData other) {
      if (other == null) {
        return;
      }
      if (other.cpuUsage_ != null) {
        // Creates an empty target first so that the nested MergeFrom has an instance to fill;
        // assigning other's object directly would make the two messages share it.
        if (cpuUsage_ == null) {
          cpuUsage_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.MinMaxAverageIntValue();
        }
        // Delegates to the sub-message's own merge rules. For NumberOfUpdates, that means non-zero
        // counts overwrite.
        CpuUsage.MergeFrom(other.CpuUsage);
      }
      if (other.memoryUsage_ != null) {
        if (memoryUsage_ == null) {
          memoryUsage_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.MinMaxAverageIntValue();
        }
        MemoryUsage.MergeFrom(other.MemoryUsage);
      }
      if (other.memoryTotal_ != null) {
        if (memoryTotal_ == null) {
          memoryTotal_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.LongValue();
        }
        MemoryTotal.MergeFrom(other.MemoryTotal);
      }
      if (other.firewallEnabled_ != null) {
        if (firewallEnabled_ == null) {
          firewallEnabled_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue();
        }
        FirewallEnabled.MergeFrom(other.FirewallEnabled);
      }
      if (other.antivirusEnabled_ != null) {
        if (antivirusEnabled_ == null) {
          antivirusEnabled_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue();
        }
        AntivirusEnabled.MergeFrom(other.AntivirusEnabled);
      }
      if (other.antivirusUpToDate_ != null) {
        if (antivirusUpToDate_ == null) {
          antivirusUpToDate_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue();
        }
        AntivirusUpToDate.MergeFrom(other.AntivirusUpToDate);
      }
      if (other.uacEnabled_ != null) {
        if (uacEnabled_ == null) {
          uacEnabled_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue();
        }
        UacEnabled.MergeFrom(other.UacEnabled);
      }
      if (other.eventLogs_ != null) {
        if (eventLogs_ == null) {
          eventLogs_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.NumberOfEventLogs();
        }
        EventLogs.MergeFrom(other.EventLogs);
      }
      if (other.updates_ != null) {
        if (updates_ == null) {
          updates_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.NumberOfUpdates();
        }
        Updates.MergeFrom(other.Updates);
      }
    }

    /// <summary>
    /// Same loop shape as in NumberOfUpdates: stop at tag 0, skip unknown tags. All known tags here
    /// carry length-delimited sub-messages.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Reuses an existing instance instead of replacing it, so a field that appears twice
            // in the input is merged. This is the standard protobuf behavior for embedded
            // messages, rather than last-wins.
            if (cpuUsage_ == null) {
              cpuUsage_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.MinMaxAverageIntValue();
            }
            // ReadMessage reads the length prefix and limits parsing of the sub-message to that
            // many bytes.
            input.ReadMessage(cpuUsage_);
            break;
          }
          case 18: {
            if (memoryUsage_ == null) {
              memoryUsage_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.MinMaxAverageIntValue();
            }
            input.ReadMessage(memoryUsage_);
            break;
          }
          case 26: {
            if (memoryTotal_ == null) {
              memoryTotal_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.LongValue();
            }
            input.ReadMessage(memoryTotal_);
            break;
          }
          case 34: {
            if (firewallEnabled_ == null) {
              firewallEnabled_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue();
            }
            input.ReadMessage(firewallEnabled_);
            break;
          }
          case 42: {
            if (antivirusEnabled_ == null) {
              antivirusEnabled_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue();
            }
            input.ReadMessage(antivirusEnabled_);
            break;
          }
          case 50: {
            if (antivirusUpToDate_ == null) {
              antivirusUpToDate_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue();
            }
            input.ReadMessage(antivirusUpToDate_);
            break;
          }
          case 58: {
            if (uacEnabled_ == null) {
              uacEnabled_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue();
            }
            input.ReadMessage(uacEnabled_);
            break;
          }
          case 66: {
            if (eventLogs_ == null) {
              eventLogs_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.NumberOfEventLogs();
            }
            input.ReadMessage(eventLogs_);
            break;
          }
          case 74: {
            // A NumberOfUpdates read here is filled by that class's own
            // MergeFrom(CodedInputStream) shown above, so its unknown fields are skipped there and
            // not here.
            if (updates_ == null) {
              updates_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.NumberOfUpdates();
            }
            input.ReadMessage(updates_);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
