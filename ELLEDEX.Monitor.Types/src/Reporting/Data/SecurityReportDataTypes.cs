#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Reporting.Data {

  /// <summary>Holder for reflection information generated from SecurityReportDataTypes.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class SecurityReportDataReflection {
    #region Descriptor
    /// <summary>File descriptor for SecurityReportDataTypes.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SecurityReportDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhTZWN1cml0eVJlcG9ydERhdGEucHJvdG8SH01NLk1vbml0b3IuVHlwZXMu",
            "UmVwb3J0aW5nLkRhdGEaGUJhc2VSZXBvcnREYXRhVHlwZXMucHJvdG8ihQMK",
            "F1NlY3VyaXR5QXBwbGljYXRpb25EYXRhEhMKC3Byb2R1Y3ROYW1lGAEgASgJ",
            "EkIKDG1hbnVmYWN0dXJlchgCIAEoCzIsLk1NLk1vbml0b3IuVHlwZXMuUmVw",
            "b3J0aW5nLkRhdGEuU3RyaW5nVmFsdWUSEwoLcHJvZHVjdFR5cGUYAyABKAUS",
            "PgoKaXNVcFRvRGF0ZRgEIAEoCzIqLk1NLk1vbml0b3IuVHlwZXMuUmVwb3J0",
            "aW5nLkRhdGEuQm9vbFZhbHVlEjwKCGlzQWN0aXZlGAUgASgLMiouTU0uTW9u",
            "aXRvci5UeXBlcy5SZXBvcnRpbmcuRGF0YS5Cb29sVmFsdWUSPAoFc3RhdGUY",
            "BiABKAsyLS5NTS5Nb25pdG9yLlR5cGVzLlJlcG9ydGluZy5EYXRhLkludGVn",
            "ZXJWYWx1ZRJACgphcHBWZXJzaW9uGAcgASgLMiwuTU0uTW9uaXRvci5UeXBl",
            "cy5SZXBvcnRpbmcuRGF0YS5TdHJpbmdWYWx1ZSJyChhTZWN1cml0eUFwcGxp",
            "Y2F0aW9uc0RhdGESVgoUc2VjdXJpdHlBcHBsaWNhdGlvbnMYASADKAsyOC5N",
            "TS5Nb25pdG9yLlR5cGVzLlJlcG9ydGluZy5EYXRhLlNlY3VyaXR5QXBwbGlj",
            "YXRpb25EYXRhYgZwcm90bzM="));
      // The dependency array makes BaseReportDataTypesReflection build its descriptor first. The
      // wrapper types referenced by these messages resolve through it. The GeneratedClrTypeInfo
      // entries and property-name arrays must follow the message and field order of the serialized
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ELLEDEX.Monitor.Types.Reporting.Data.BaseReportDataTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.SecurityApplicationData), global::ELLEDEX.Monitor.Types.Reporting.Data.SecurityApplicationData.Parser, new[]{ "ProductName", "Manufacturer", "ProductType", "IsUpToDate", "IsActive", "State", "AppVersion" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.SecurityApplicationsData), global::ELLEDEX.Monitor.Types.Reporting.Data.SecurityApplicationsData.Parser, new[]{ "SecurityApplications" }, null, null, null)
          }));
    }
    #endregion
  }
}

namespace ELLEDEX.Monitor.Types.Reporting.Data {

  /// <summary>
  /// Security Application Data
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SecurityApplicationData : pb::IMessage<SecurityApplicationData> {
    /// <summary>Field number for the "productName" field.</summary>
    public const int ProductNameFieldNumber = 1;
    private string productName_ = "";

    /// <summary>Field number for the "manufacturer" field.</summary>
    public const int ManufacturerFieldNumber = 2;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue manufacturer_;

    /// <summary>Field number for the "productType" field.</summary>
    public const int ProductTypeFieldNumber = 3;
    private int productType_;

    /// <summary>Field number for the "isUpToDate" field.</summary>
    public const int IsUpToDateFieldNumber = 4;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.BoolValue isUpToDate_;

    /// <summary>Field number for the "isActive" field.</summary>
    public const int IsActiveFieldNumber = 5;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.BoolValue isActive_;

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 6;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue state_;

    /// <summary>Field number for the "appVersion" field.</summary>
    public const int AppVersionFieldNumber = 7;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue appVersion_;

    private static readonly pb::MessageParser<SecurityApplicationData> _parser = new pb::MessageParser<SecurityApplicationData>(() => new SecurityApplicationData());

    /// <summary>
    /// Gets the <see cref="pb::MessageParser"/> for this message.
    /// </summary>
    public static pb::MessageParser<SecurityApplicationData> Parser { get { return _parser; } }

    /// <summary>
    /// Gets the <see cref="pbr::MessageDescriptor"/> for this message.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      // The index 0 is this message's position in the file descriptor. It must follow declaration
      // order there.
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.SecurityReportDataReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SecurityApplicationData() {
    }

    public SecurityApplicationData(SecurityApplicationData other) : this() {
      // Strings are immutable and so shared. Each wrapper is cloned so that the copy and the
      // source never share a mutable sub-message.
      productName_ = other.productName_;
      Manufacturer = other.manufacturer_ != null ? other.Manufacturer.Clone() : null;
      productType_ = other.productType_;
      IsUpToDate = other.isUpToDate_ != null ? other.IsUpToDate.Clone() : null;
      IsActive = other.isActive_ != null ? other.IsActive.Clone() : null;
      State = other.state_ != null ? other.State.Clone() : null;
      AppVersion = other.appVersion_ != null ? other.AppVersion.Clone() : null;
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    public SecurityApplicationData Clone() {
      return new SecurityApplicationData(this);
    }

    public string ProductName {
      get { return productName_; }
      set {
        // Null is rejected here. An absent name is represented by "", which keeps the Length
        // checks in WriteTo, CalculateSize and GetHashCode free of null checks.
        productName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue Manufacturer {
      get { return manufacturer_; }
      set { manufacturer_ = value; }
    }

    public int ProductType {
      get { return productType_; }
      set { productType_ = value; }
    }

    public global::ELLEDEX.Monitor.Types.Reporting.Data.BoolValue IsUpToDate {
      get { return isUpToDate_; }
      set { isUpToDate_ = value; }
    }

    public global::ELLEDEX.Monitor.Types.Reporting.Data.BoolValue IsActive {
      get { return isActive_; }
      set { isActive_ = value; }
    }

    public global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue State {
      get { return state_; }
      set { state_ = value; }
    }

    public global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue AppVersion {
      get { return appVersion_; }
      set { appVersion_ = value; }
    }

    /// <summary>
    /// Returns a string representation of this object, for diagnostics only.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Compares the specified object with this instance for equality.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as SecurityApplicationData);
    }

    /// <summary>
    /// Compares the specified <see cref="SecurityApplicationData"/> with this instance for equality.
    /// </summary>
    public bool Equals(SecurityApplicationData other) {
      // Unset wrappers compare as null, so a null wrapper and a present wrapper with empty content
      // are not equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProductName != other.ProductName) return false;
      if (!object.Equals(Manufacturer, other.Manufacturer)) return false;
      if (ProductType != other.ProductType) return false;
      if (!object.Equals(IsUpToDate, other.IsUpToDate)) return false;
      if (!object.Equals(IsActive, other.IsActive)) return false;
      if (!object.Equals(State, other.State)) return false;
      if (!object.Equals(AppVersion, other.AppVersion)) return false;
      return true;
    }

    /// <summary>
    /// Serves as a hash function for a particular type.
    /// </summary>
    public override int GetHashCode() {
      // This is an XOR over the fields that hold non-default values, starting from 1. It is
      // consistent with Equals because equal messages hash the same fields. It does not depend on
      // field order, so swapped values may collide.
      int hash = 1;
      if (ProductName.Length != 0) hash ^= ProductName.GetHashCode();
      if (manufacturer_ != null) hash ^= Manufacturer.GetHashCode();
      if (ProductType != 0) hash ^= ProductType.GetHashCode();
      if (isUpToDate_ != null) hash ^= IsUpToDate.GetHashCode();
      if (isActive_ != null) hash ^= IsActive.GetHashCode();
      if (state_ != null) hash ^= State.GetHashCode();
      if (appVersion_ != null) hash ^= AppVersion.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Writes the data to the given coded output stream.
    /// </summary>
    /// <param name="output">Coded output stream to write the data to. Must not be null.</param>
    public void WriteTo(pb::CodedOutputStream output) {
      if (ProductName.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), since a tag is (field number <<
        // 3) | wire type. An empty name is not written, so it cannot be told apart from an unset
        // one.
        output.WriteRawTag(10);
        output.WriteString(ProductName);
      }
      // A non-null wrapper is written even if its own content is empty. Null means absent, which
      // is how this field differs from productName, where the empty string is the absent value.
      if (manufacturer_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Manufacturer);
      }
      // Fields are written in ascending field-number order. Readers accept any order, but this
      // order keeps the output identical for equal messages.
      if (ProductType != 0) {
        // Tag 24 is field 3 with wire type 0 (varint). Zero is never written, so a product type of
        // 0 reads back the same as one that was never set.
        output.WriteRawTag(24);
        output.WriteInt32(ProductType);
      }
      if (isUpToDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(IsUpToDate);
      }
      if (isActive_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(IsActive);
      }
      if (state_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(State);
      }
      if (appVersion_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(AppVersion);
      }
    }

    /// <summary>
    /// Gets the number of bytes required to encode this message.
    /// </summary>
    public int CalculateSize() {
      // This must count exactly the fields WriteTo emits, under the same conditions. Otherwise the
      // length prefixes written by an enclosing message would disagree with the bytes that follow.
      int size = 0;
      if (ProductName.Length != 0) {
        // Every tag here fits in one byte because all field numbers are below 16. For example,
        // ProductType = 5 costs 1 tag byte plus 1 varint byte, which is 2. A negative int32 takes
        // a 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductName);
      }
      if (manufacturer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Manufacturer);
      }
      if (ProductType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProductType);
      }
      if (isUpToDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IsUpToDate);
      }
      if (isActive_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IsActive);
      }
      if (state_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(State);
      }
      if (appVersion_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppVersion);
      }
      return size;
    }

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    /// <param name="other">The message to merge into this one; null is ignored.</param>
    public void MergeFrom(SecurityApplicationData other) {
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value. A merge can therefore
      // never reset ProductName to "" or ProductType to 0.
      if (other.ProductName.Length != 0) {
        ProductName = other.ProductName;
      }
      // Wrapper fields are merged into the existing instance rather than replaced. A wrapper that
      // already exists here keeps any content the source does not override.
      if (other.manufacturer_ != null) {
        if (manufacturer_ == null) {
          manufacturer_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        Manufacturer.MergeFrom(other.Manufacturer);
      }
      if (other.ProductType != 0) {
        ProductType = other.ProductType;
      }
      if (other.isUpToDate_ != null) {
        if (isUpToDate_ == null) {
          isUpToDate_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.BoolValue();
        }
        IsUpToDate.MergeFrom(other.IsUpToDate);
      }
      if (other.isActive_ != null) {
        if (isActive_ == null) {
          isActive_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.BoolValue();
        }
        IsActive.MergeFrom(other.IsActive);
      }
      if (other.state_ != null) {
        if (state_ == null) {
          state_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue();
        }
        State.MergeFrom(other.State);
      }
      if (other.appVersion_ != null) {
        if (appVersion_ == null) {
          appVersion_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        AppVersion.MergeFrom(other.AppVersion);
      }
    }

    /// <summary>
    /// Merges data from the given coded input stream.
    /// </summary>
    /// <param name="input">Coded input stream to merge data from. Must not be null.</param>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and discarded, not kept. Reserialising a message from a
            // newer sender drops the fields this class does not know.
            input.SkipLastField();
            break;
          case 10: {
            // For a repeated singular tag, the last occurrence wins for scalars. For the message
            // cases below, the occurrences are merged into the same instance.
            ProductName = input.ReadString();
            break;
          }
          case 18: {
            // The wrapper is created lazily so that ReadMessage merges into it. A second
            // occurrence of tag 18 therefore merges into the first instead of replacing it.
            if (manufacturer_ == null) {
              manufacturer_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
            }
            input.ReadMessage(manufacturer_);
            break;
          }
          case 24: {
            ProductType = input.ReadInt32();
            break;
          }
          case 34: {
            if (isUpToDate_ == null) {
              isUpToDate_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.BoolValue();
            }
            input.ReadMessage(isUpToDate_);
            break;
          }
          case 42: {
            if (isActive_ == null) {
              isActive_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.BoolValue();
            }
            input.ReadMessage(isActive_);
            break;
          }
          case 50: {
            if (state_ == null) {
              state_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.IntegerValue();
            }
            input.ReadMessage(state_);
            break;
          }
          case 58: {
            if (appVersion_ == null) {
              appVersion_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
            }
            input.ReadMessage(appVersion_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Security Application Data
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class SecurityApplicationsData : pb::IMessage<SecurityApplicationsData> {
    /// <summary>Field number for the "securityApplications" field.</summary>
    public const int SecurityApplicationsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. Each list element is written as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Reporting.Data.SecurityApplicationData> _repeated_securityApplications_codec
        = pb::FieldCodec.ForMessage(10, global::ELLEDEX.Monitor.Types.Reporting.Data.SecurityApplicationData.Parser);
    /// <summary>
    /// This field is readonly and has no setter, so callers change the list in place. The copy
    /// constructor is the only place it is replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Reporting.Data.SecurityApplicationData> securityApplications_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Reporting.Data.SecurityApplicationData>();

    private static readonly pb::MessageParser<SecurityApplicationsData> _parser = new pb::MessageParser<SecurityApplicationsData>(() => new SecurityApplicationsData());

    /// <summary>
    /// Gets the <see cref="pb::MessageParser"/> for this message.
    /// </summary>
    public static pb::MessageParser<SecurityApplicationsData> Parser { get { return _parser; } }

    /// <summary>
    /// Gets the <see cref="pbr::MessageDescriptor"/> for this message.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      // The index 1 is the second message in the file descriptor.
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.SecurityReportDataReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SecurityApplicationsData() {
    }

    public SecurityApplicationsData(SecurityApplicationsData other) : this() {
      // Cloning the repeated field deep-copies each element, so the clone shares no element with
      // the source.
      securityApplications_ = other.securityApplications_.Clone();
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    public SecurityApplicationsData Clone() {
      return new SecurityApplicationsData(this);
    }

    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Reporting.Data.SecurityApplicationData> SecurityApplications {
      get { return securityApplications_; }
    }

    /// <summary>
    /// Returns a string representation of this object, for diagnostics only.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Compares the specified object with this instance for equality.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as SecurityApplicationsData);
    }

    /// <summary>
    /// Compares the specified <see cref="SecurityApplicationsData"/> with this instance for equality.
    /// </summary>
    public bool Equals(SecurityApplicationsData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!securityApplications_.Equals(other.securityApplications_)) return false;
      return true;
    }

    /// <summary>
    /// Serves as a hash function for a particular type.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty.
      hash ^= securityApplications_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Writes the data to the given coded output stream.
    /// </summary>
    /// <param name="output">Coded output stream to write the data to. Must not be null.</param>
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so it is indistinguishable from an unset list.
      securityApplications_.WriteTo(output, _repeated_securityApplications_codec);
    }

    /// <summary>
    /// Gets the number of bytes required to encode this message.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      size += securityApplications_.CalculateSize(_repeated_securityApplications_codec);
      return size;
    }

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    /// <param name="other">The message to merge into this one; null is ignored.</param>
    public void MergeFrom(SecurityApplicationsData other) {
      if (other == null) {
        return;
      }
      // Merging appends the other list's elements after the existing ones. It never replaces them
      // and never removes duplicates.
      securityApplications_.Add(other.securityApplications_);
    }

    /// <summary>
    /// Merges data from the given coded input stream.
    /// </summary>
    /// <param name="input">Coded input stream to merge data from. Must not be null.</param>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence of tag 10 appends one element. Entries spread across the stream are
            // concatenated in the order read.
            securityApplications_.AddEntriesFrom(input, _repeated_securityApplications_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion
