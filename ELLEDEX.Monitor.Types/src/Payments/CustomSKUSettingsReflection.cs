/*
 * Defines the protobuf message CustomSKUSettings and the static holder that builds its file
 * descriptor. The message carries a recurrence type, a maximum quantity, a subtitle, and an
 * invoice prefix and suffix. The holder's static constructor parses embedded descriptor bytes
 * together with the descriptors of two imported proto files, and the message reaches that
 * descriptor through MessageTypes[0]. Parser reads a message by creating an empty instance and
 * filling it with MergeFrom(CodedInputStream). WriteTo and CalculateSize write and size the proto3
 * wire form, and both skip any field that holds its default value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.Payments {

  /// <summary>Holder for reflection information generated from Payments/proto/CustomSKUSettings.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class CustomSKUSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for Payments/proto/CustomSKUSettings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, which the runtime runs before the first read of
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The descriptor bytes are stored as base64 text split across several literals and joined
    /// before decoding.
    /// </summary>
    static CustomSKUSettingsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZQYXltZW50cy9wcm90by9DdXN0b21TS1VTZXR0aW5ncy5wcm90bxIZTU0u",
            "TW9uaXRvci5UeXBlcy5QYXltZW50cxolUHJvdG9idWZHZW5lcmljcy9Qcm90",
            "by9OdWxsYWJsZS5wcm90bxoqUGF5bWVudHMvcHJvdG8vUm9vdEN1c3RvbVNL",
            "VVNldHRpbmdzLnByb3RvIq8BChFDdXN0b21TS1VTZXR0aW5ncxJBCg5yZWN1",
            "cnJlbmNlVHlwZRgBIAEoDjIpLk1NLk1vbml0b3IuVHlwZXMuUGF5bWVudHMu",
            "UmVjdXJyZW5jZVR5cGUSFwoPbWF4aW11bVF1YW50aXR5GAIgASgFEhAKCHN1",
            "YnRpdGxlGAMgASgJEhUKDWludm9pY2VQcmVmaXgYBCABKAkSFQoNaW52b2lj",
            "ZVN1ZmZpeBgFIAEoCWIGcHJvdG8z"));
      // The imported descriptors must be passed in so that references to types from those files
      // can be resolved. The single type entry binds the message to CustomSKUSettings, and its
      // property names follow field numbers 1 to 5.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ELLEDEX.Monitor.Types.ProtobufGenerics.NullableReflection.Descriptor, global::ELLEDEX.Monitor.Types.Payments.RootCustomSKUSettingsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Payments.CustomSKUSettings), global::ELLEDEX.Monitor.Types.Payments.CustomSKUSettings.Parser, new[]{ "RecurrenceType", "MaximumQuantity", "Subtitle", "InvoicePrefix", "InvoiceSuffix" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CustomSKUSettings : pb::IMessage<CustomSKUSettings> {
    /// <summary>
    /// Parsing starts from an empty message, so every field absent from the input keeps its default
    /// value.
    /// </summary>
    private static readonly pb::MessageParser<CustomSKUSettings> _parser = new pb::MessageParser<CustomSKUSettings>(() => new CustomSKUSettings());
    public static pb::MessageParser<CustomSKUSettings> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the only message type listed in the file descriptor's type info.
      get { return global::ELLEDEX.Monitor.Types.Payments.CustomSKUSettingsReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "invoicePrefix" field.</summary>
    public const int InvoicePrefixFieldNumber = 4;
    /// <summary>
    /// Starts as an empty string, and the setters reject null, so string fields are never null and
    /// can be checked with .Length directly.
    /// </summary>
    private string invoicePrefix_ = "";
    /// <summary>Field number for the "invoiceSuffix" field.</summary>
    public const int InvoiceSuffixFieldNumber = 5;
    private string invoiceSuffix_ = "";

    public CustomSKUSettings() {
    }

    /// <summary>
    /// Copies all five fields. Strings are immutable and the other fields are value types, so the
    /// copy shares no mutable state with the source.
    /// </summary>
    public CustomSKUSettings(CustomSKUSettings other) : this() {
      recurrenceType_ = other.recurrenceType_;
      maximumQuantity_ = other.maximumQuantity_;
      subtitle_ = other.subtitle_;
      invoicePrefix_ = other.invoicePrefix_;
      invoiceSuffix_ = other.invoiceSuffix_;
    }

    public CustomSKUSettings Clone() {
      return new CustomSKUSettings(this);
    }

    /// <summary>Field number for the "recurrenceType" field.</summary>
    public const int RecurrenceTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default for an enum; a message that keeps this value omits the field on
    /// the wire.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Payments.RecurrenceType recurrenceType_ = 0;

    public global::ELLEDEX.Monitor.Types.Payments.RecurrenceType RecurrenceType {
      get { return recurrenceType_; }
      set {
        recurrenceType_ = value;
      }
    }

    /// <summary>Field number for the "maximumQuantity" field.</summary>
    public const int MaximumQuantityFieldNumber = 2;
    private int maximumQuantity_;

    public int MaximumQuantity {
      get { return maximumQuantity_; }
      set {
        maximumQuantity_ = value;
      }
    }

    /// <summary>Field number for the "subtitle" field.</summary>
    public const int SubtitleFieldNumber = 3;
    private string subtitle_ = "";

    public string Subtitle {
      get { return subtitle_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, which keeps the non-null rule
        // for string fields.
        subtitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string InvoicePrefix {
      get { return invoicePrefix_; }
      set {
        invoicePrefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string InvoiceSuffix {
      get { return invoiceSuffix_; }
      set {
        invoiceSuffix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CustomSKUSettings);
    }

    /// <summary>
    /// Compares all five fields by value; strings are compared by content with ordinal equality.
    /// </summary>
    public bool Equals(CustomSKUSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RecurrenceType != other.RecurrenceType) return false;
      if (MaximumQuantity != other.MaximumQuantity) return false;
      if (Subtitle != other.Subtitle) return false;
      if (InvoicePrefix != other.InvoicePrefix) return false;
      if (InvoiceSuffix != other.InvoiceSuffix) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only the fields that differ from their defaults, so an empty message
    /// hashes to 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (RecurrenceType != 0) hash ^= RecurrenceType.GetHashCode();
      if (MaximumQuantity != 0) hash ^= MaximumQuantity.GetHashCode();
      if (Subtitle.Length != 0) hash ^= Subtitle.GetHashCode();
      if (InvoicePrefix.Length != 0) hash ^= InvoicePrefix.GetHashCode();
      if (InvoiceSuffix.Length != 0) hash ^= InvoiceSuffix.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type. For example, 8 is field 1 as a varint, 16
    /// is field 2 as a varint, and 26, 34 and 42 are fields 3, 4 and 5 as length-delimited strings.
    /// Fields at their default value are left out.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (RecurrenceType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) RecurrenceType);
      }
      if (MaximumQuantity != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MaximumQuantity);
      }
      if (Subtitle.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Subtitle);
      }
      if (InvoicePrefix.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(InvoicePrefix);
      }
      if (InvoiceSuffix.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(InvoiceSuffix);
      }
    }

    /// <summary>
    /// Must match WriteTo field for field. Each tag value is below 128, so it takes 1 byte as a
    /// varint. A negative MaximumQuantity is sized as a 10-byte varint.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (RecurrenceType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RecurrenceType);
      }
      if (MaximumQuantity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaximumQuantity);
      }
      if (Subtitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subtitle);
      }
      if (InvoicePrefix.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InvoicePrefix);
      }
      if (InvoiceSuffix.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InvoiceSuffix);
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Only non-default values overwrite, so a merge can never reset a
    /// field back to zero or to an empty string.
    /// </summary>
    public void MergeFrom(CustomSKUSettings other) {
      if (other == null) {
        return;
      }
      if (other.RecurrenceType != 0) {
        RecurrenceType = other.RecurrenceType;
      }
      if (other.MaximumQuantity != 0) {
        MaximumQuantity = other.MaximumQuantity;
      }
      if (other.Subtitle.Length != 0) {
        Subtitle = other.Subtitle;
      }
      if (other.InvoicePrefix.Length != 0) {
        InvoicePrefix = other.InvoicePrefix;
      }
      if (other.InvoiceSuffix.Length != 0) {
        InvoiceSuffix = other.InvoiceSuffix;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped, and their data is not kept in the message.
            input.SkipLastField();
            break;
          case 8: {
            // The int read from the stream is cast straight to the enum, so a number with no named
            // enum member is stored as it is.
            recurrenceType_ = (global::ELLEDEX.Monitor.Types.Payments.RecurrenceType) input.ReadEnum();
            break;
          }
          case 16: {
            // When a field appears more than once in the input, the last value read wins.
            MaximumQuantity = input.ReadInt32();
            break;
          }
          case 26: {
            Subtitle = input.ReadString();
            break;
          }
          case 34: {
            InvoicePrefix = input.ReadString();
            break;
          }
          case 42: {
            InvoiceSuffix = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
