// Generated-style protobuf code for ProtobufGenerics/Proto/DecimalValue.proto (package MM.Monitor.Types.ProtobufGenerics).
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace ELLEDEX.Monitor.Types.ProtobufGenerics {

  public static partial class DecimalValueReflection {
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static DecimalValueReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilQcm90b2J1ZkdlbmVyaWNzL1Byb3RvL0RlY2ltYWxWYWx1ZS5wcm90bxIh",
            "TU0uTW9uaXRvci5UeXBlcy5Qcm90b2J1ZkdlbmVyaWNzIjoKDERlY2ltYWxW",
            "YWx1ZRIUCgV1bml0cxgBIAEoA1IFdW5pdHMSFAoFbmFub3MYAiABKA9SBW5h",
            "bm9zYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue), global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValue.Parser, new[]{ "Units", "Nanos" }, null, null, null)
          }));
    }
  }

  public sealed partial class DecimalValue : pb::IMessage<DecimalValue> {
    private static readonly pb::MessageParser<DecimalValue> _parser = new pb::MessageParser<DecimalValue>(() => new DecimalValue());
    public static pb::MessageParser<DecimalValue> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.ProtobufGenerics.DecimalValueReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DecimalValue() {
    }

    public DecimalValue(DecimalValue other) : this() {
      units_ = other.units_;
      nanos_ = other.nanos_;
    }

    public DecimalValue Clone() {
      return new DecimalValue(this);
    }

    public const int UnitsFieldNumber = 1;
    private long units_;
    public long Units {
      get { return units_; }
      set { units_ = value; }
    }

    public const int NanosFieldNumber = 2;
    private int nanos_;
    public int Nanos {
      get { return nanos_; }
      set { nanos_ = value; }
    }

    public override bool Equals(object other) {
      return Equals(other as DecimalValue);
    }

    public bool Equals(DecimalValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Units != other.Units) return false;
      if (Nanos != other.Nanos) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Units != 0L) hash ^= Units.GetHashCode();
      if (Nanos != 0) hash ^= Nanos.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Units != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Units);
      }
      if (Nanos != 0) {
        output.WriteRawTag(21);
        output.WriteSFixed32(Nanos);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Units != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Units);
      }
      if (Nanos != 0) {
        size += 1 + 4;
      }
      return size;
    }

    public void MergeFrom(DecimalValue other) {
      if (other == null) {
        return;
      }
      if (other.Units != 0L) {
        Units = other.Units;
      }
      if (other.Nanos != 0) {
        Nanos = other.Nanos;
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
            Units = input.ReadInt64();
            break;
          }
          case 21: {
            Nanos = input.ReadSFixed32();
            break;
          }
        }
      }
    }

    private const decimal NanoFactor = 1000000000m;

    /// <summary>Whole units plus billionths; both parts carry the sign of the value.</summary>
    public static explicit operator DecimalValue(decimal value) {
      long units = decimal.ToInt64(decimal.Truncate(value));
      int nanos = decimal.ToInt32((value - units) * NanoFactor);
      return new DecimalValue { Units = units, Nanos = nanos };
    }

    /// <summary>An unset (null) value reads as zero.</summary>
    public static explicit operator decimal(DecimalValue value) {
      return value == null ? 0m : value.Units + value.Nanos / NanoFactor;
    }

  }
}

#endregion Designer generated code
