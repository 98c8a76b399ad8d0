// Generated-style protobuf code for ProtobufGenerics/Proto/Nullable.proto (package MM.Monitor.Types.ProtobufGenerics).
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace ELLEDEX.Monitor.Types.ProtobufGenerics {

  public static partial class NullableReflection {
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static NullableReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVQcm90b2J1ZkdlbmVyaWNzL1Byb3RvL051bGxhYmxlLnByb3RvEiFNTS5N",
            "b25pdG9yLlR5cGVzLlByb3RvYnVmR2VuZXJpY3MiJwoPTnVsbGFibGVCb29s",
            "ZWFuEhQKBXZhbHVlGAEgASgIUgV2YWx1ZSIlCg1OdWxsYWJsZUludDMyEhQK",
            "BXZhbHVlGAEgASgFUgV2YWx1ZWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean), global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableBoolean.Parser, new[]{ "Value" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32), global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableInt32.Parser, new[]{ "Value" }, null, null, null)
          }));
    }
  }

  public sealed partial class NullableBoolean : pb::IMessage<NullableBoolean> {
    private static readonly pb::MessageParser<NullableBoolean> _parser = new pb::MessageParser<NullableBoolean>(() => new NullableBoolean());
    public static pb::MessageParser<NullableBoolean> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NullableBoolean() {
    }

    public NullableBoolean(NullableBoolean other) : this() {
      value_ = other.value_;
    }

    public NullableBoolean Clone() {
      return new NullableBoolean(this);
    }

    public const int ValueFieldNumber = 1;
    private bool value_;
    public bool Value {
      get { return value_; }
      set { value_ = value; }
    }

    public override bool Equals(object other) {
      return Equals(other as NullableBoolean);
    }

    public bool Equals(NullableBoolean other) {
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

    public void MergeFrom(NullableBoolean other) {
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

    /// <summary>null stays null; a value is wrapped.</summary>
    public static explicit operator NullableBoolean(bool? value) {
      return value.HasValue ? new NullableBoolean { Value = value.Value } : null;
    }

    public static explicit operator bool?(NullableBoolean value) {
      return value == null ? null : value.Value;
    }

  }

  public sealed partial class NullableInt32 : pb::IMessage<NullableInt32> {
    private static readonly pb::MessageParser<NullableInt32> _parser = new pb::MessageParser<NullableInt32>(() => new NullableInt32());
    public static pb::MessageParser<NullableInt32> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public NullableInt32() {
    }

    public NullableInt32(NullableInt32 other) : this() {
      value_ = other.value_;
    }

    public NullableInt32 Clone() {
      return new NullableInt32(this);
    }

    public const int ValueFieldNumber = 1;
    private int value_;
    public int Value {
      get { return value_; }
      set { value_ = value; }
    }

    public override bool Equals(object other) {
      return Equals(other as NullableInt32);
    }

    public bool Equals(NullableInt32 other) {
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

    public void MergeFrom(NullableInt32 other) {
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

    /// <summary>null stays null; a value is wrapped.</summary>
    public static explicit operator NullableInt32(int? value) {
      return value.HasValue ? new NullableInt32 { Value = value.Value } : null;
    }

    public static explicit operator int?(NullableInt32 value) {
      return value == null ? null : value.Value;
    }

  }
}

#endregion Designer generated code
