// Generated-style protobuf code for BaseReportDataTypes.proto (package MM.Monitor.Types.Reporting.Data).
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace ELLEDEX.Monitor.Types.Reporting.Data {

  public static partial class BaseReportDataTypesReflection {
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static BaseReportDataTypesReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlCYXNlUmVwb3J0RGF0YVR5cGVzLnByb3RvEh9NTS5Nb25pdG9yLlR5cGVz",
            "LlJlcG9ydGluZy5EYXRhIiMKC1N0cmluZ1ZhbHVlEhQKBXZhbHVlGAEgASgJ",
            "UgV2YWx1ZSIkCgxJbnRlZ2VyVmFsdWUSFAoFdmFsdWUYASABKAVSBXZhbHVl",
            "IiEKCUxvbmdWYWx1ZRIUCgV2YWx1ZRgBIAEoA1IFdmFsdWUiIQoJQm9vbFZh",
            "bHVlEhQKBXZhbHVlGAEgASgIUgV2YWx1ZSJVChVNaW5NYXhBdmVyYWdlSW50",
            "VmFsdWUSEAoDbWluGAEgASgFUgNtaW4SEAoDbWF4GAIgASgFUgNtYXgSGAoH",
            "YXZlcmFnZRgDIAEoBVIHYXZlcmFnZWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue), global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue.Parser, new[]{ "Value" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue), global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue.Parser, new[]{ "Value" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.LongValue), global::ELLEDEX.Monitor.Types.Reporting.Data.LongValue.Parser, new[]{ "Value" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.BoolValue), global::ELLEDEX.Monitor.Types.Reporting.Data.BoolValue.Parser, new[]{ "Value" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.MinMaxAverageIntValue), global::ELLEDEX.Monitor.Types.Reporting.Data.MinMaxAverageIntValue.Parser, new[]{ "Min", "Max", "Average" }, null, null, null)
          }));
    }
  }

  public sealed partial class StringValue : pb::IMessage<StringValue> {
    private static readonly pb::MessageParser<StringValue> _parser = new pb::MessageParser<StringValue>(() => new StringValue());
    public static pb::MessageParser<StringValue> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.BaseReportDataTypesReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public StringValue() {
    }

    public StringValue(StringValue other) : this() {
      value_ = other.value_;
    }

    public StringValue Clone() {
      return new StringValue(this);
    }

    public const int ValueFieldNumber = 1;
    private string value_ = "";
    public string Value {
      get { return value_; }
      set { value_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public override bool Equals(object other) {
      return Equals(other as StringValue);
    }

    public bool Equals(StringValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Value != other.Value) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Value != "") hash ^= Value.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Value != "") {
        output.WriteRawTag(10);
        output.WriteString(Value);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Value != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      return size;
    }

    public void MergeFrom(StringValue other) {
      if (other == null) {
        return;
      }
      if (other.Value != "") {
        Value = other.Value;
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
            Value = input.ReadString();
            break;
          }
        }
      }
    }
  }

  public sealed partial class IntegerValue : pb::IMessage<IntegerValue> {
    private static readonly pb::MessageParser<IntegerValue> _parser = new pb::MessageParser<IntegerValue>(() => new IntegerValue());
    public static pb::MessageParser<IntegerValue> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.BaseReportDataTypesReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public IntegerValue() {
    }

    public IntegerValue(IntegerValue other) : this() {
      value_ = other.value_;
    }

    public IntegerValue Clone() {
      return new IntegerValue(this);
    }

    public const int ValueFieldNumber = 1;
    private int value_;
    public int Value {
      get { return value_; }
      set { value_ = value; }
    }

    public override bool Equals(object other) {
      return Equals(other as IntegerValue);
    }

    public bool Equals(IntegerValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Value != other.Value) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Value != 0) hash ^= Value.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Value != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Value);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Value != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
      }
      return size;
    }

    public void MergeFrom(IntegerValue other) {
      if (other == null) {
        return;
      }
      if (other.Value != 0) {
        Value = other.Value;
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
            Value = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  public sealed partial class LongValue : pb::IMessage<LongValue> {
    private static readonly pb::MessageParser<LongValue> _parser = new pb::MessageParser<LongValue>(() => new LongValue());
    public static pb::MessageParser<LongValue> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.BaseReportDataTypesReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LongValue() {
    }

    public LongValue(LongValue other) : this() {
      value_ = other.value_;
    }

    public LongValue Clone() {
      return new LongValue(this);
    }

    public const int ValueFieldNumber = 1;
    private long value_;
    public long Value {
      get { return value_; }
      set { value_ = value; }
    }

    public override bool Equals(object other) {
      return Equals(other as LongValue);
    }

    public bool Equals(LongValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Value != other.Value) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Value != 0L) hash ^= Value.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Value != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Value);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Value != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Value);
      }
      return size;
    }

    public void MergeFrom(LongValue other) {
      if (other == null) {
        return;
      }
      if (other.Value != 0L) {
        Value = other.Value;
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
            Value = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  public sealed partial class BoolValue : pb::IMessage<BoolValue> {
    private static readonly pb::MessageParser<BoolValue> _parser = new pb::MessageParser<BoolValue>(() => new BoolValue());
    public static pb::MessageParser<BoolValue> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.BaseReportDataTypesReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BoolValue() {
    }

    public BoolValue(BoolValue other) : this() {
      value_ = other.value_;
    }

    public BoolValue Clone() {
      return new BoolValue(this);
    }

    public const int ValueFieldNumber = 1;
    private bool value_;
    public bool Value {
      get { return value_; }
      set { value_ = value; }
    }

    public override bool Equals(object other) {
      return Equals(other as BoolValue);
    }

    public bool Equals(BoolValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Value != other.Value) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Value != false) hash ^= Value.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Value != false) {
        output.WriteRawTag(8);
        output.WriteBool(Value);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Value != false) {
        size += 1 + 1;
      }
      return size;
    }

    public void MergeFrom(BoolValue other) {
      if (other == null) {
        return;
      }
      if (other.Value != false) {
        Value = other.Value;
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
            Value = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  public sealed partial class MinMaxAverageIntValue : pb::IMessage<MinMaxAverageIntValue> {
    private static readonly pb::MessageParser<MinMaxAverageIntValue> _parser = new pb::MessageParser<MinMaxAverageIntValue>(() => new MinMaxAverageIntValue());
    public static pb::MessageParser<MinMaxAverageIntValue> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.BaseReportDataTypesReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MinMaxAverageIntValue() {
    }

    public MinMaxAverageIntValue(MinMaxAverageIntValue other) : this() {
      min_ = other.min_;
      max_ = other.max_;
      average_ = other.average_;
    }

    public MinMaxAverageIntValue Clone() {
      return new MinMaxAverageIntValue(this);
    }

    public const int MinFieldNumber = 1;
    private int min_;
    public int Min {
      get { return min_; }
      set { min_ = value; }
    }

    public const int MaxFieldNumber = 2;
    private int max_;
    public int Max {
      get { return max_; }
      set { max_ = value; }
    }

    public const int AverageFieldNumber = 3;
    private int average_;
    public int Average {
      get { return average_; }
      set { average_ = value; }
    }

    public override bool Equals(object other) {
      return Equals(other as MinMaxAverageIntValue);
    }

    public bool Equals(MinMaxAverageIntValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Min != other.Min) return false;
      if (Max != other.Max) return false;
      if (Average != other.Average) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Min != 0) hash ^= Min.GetHashCode();
      if (Max != 0) hash ^= Max.GetHashCode();
      if (Average != 0) hash ^= Average.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Min != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Min);
      }
      if (Max != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Max);
      }
      if (Average != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Average);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Min != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Min);
      }
      if (Max != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Max);
      }
      if (Average != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Average);
      }
      return size;
    }

    public void MergeFrom(MinMaxAverageIntValue other) {
      if (other == null) {
        return;
      }
      if (other.Min != 0) {
        Min = other.Min;
      }
      if (other.Max != 0) {
        Max = other.Max;
      }
      if (other.Average != 0) {
        Average = other.Average;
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
            Min = input.ReadInt32();
            break;
          }
          case 16: {
            Max = input.ReadInt32();
            break;
          }
          case 24: {
            Average = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
