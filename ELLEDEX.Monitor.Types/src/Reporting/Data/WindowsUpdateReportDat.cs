/*
 * Defines two protobuf messages for reporting Windows updates: WindowsUpdateData with ten fields,
 * and WindowsUpdatesData with a repeated list of them. Both read their descriptors from
 * WindowsUpdateReprotDataReflection, at index 0 and index 1. A list is written entry by entry
 * under tag 10 through a shared codec, and each entry writes only its non-default fields, so
 * CalculateSize and WriteTo must agree field by field. Reading goes the other way: the list's
 * MergeFrom hands tag 10 to the codec, which parses each entry through WindowsUpdateData.Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.Reporting.Data {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class WindowsUpdateData : pb::IMessage<WindowsUpdateData> {
    private static readonly pb::MessageParser<WindowsUpdateData> _parser = new pb::MessageParser<WindowsUpdateData>(() => new WindowsUpdateData());
    public static pb::MessageParser<WindowsUpdateData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the reflection type list. WindowsUpdatesData
      // uses index 1.
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.WindowsUpdateReprotDataReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WindowsUpdateData() {
    }

    /// <summary>
    /// Scalars and the string are copied directly. Each set StringValue field is replaced by its
    /// Clone() result, and a null one stays null.
    /// </summary>
    public WindowsUpdateData(WindowsUpdateData other) : this() {
      updateId_ = other.updateId_;
      KbArticle = other.kbArticle_ != null ? other.KbArticle.Clone() : null;
      Title = other.title_ != null ? other.Title.Clone() : null;
      Description = other.description_ != null ? other.Description.Clone() : null;
      isMandatory_ = other.isMandatory_;
      isRecommended_ = other.isRecommended_;
      Severity = other.severity_ != null ? other.Severity.Clone() : null;
      severityType_ = other.severityType_;
      category_ = other.category_;
      releaseDate_ = other.releaseDate_;
    }

    public WindowsUpdateData Clone() {
      return new WindowsUpdateData(this);
    }

    /// <summary>Field number for the "UpdateId" field.</summary>
    public const int UpdateIdFieldNumber = 1;
    /// <summary>
    /// The unset value is the empty string, and the setter throws on null.
    /// </summary>
    private string updateId_ = "";
    public string UpdateId {
      get { return updateId_; }
      set {
        updateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "KbArticle" field.</summary>
    public const int KbArticleFieldNumber = 2;
    /// <summary>
    /// Null means absent. The four StringValue fields (KbArticle, Title, Description, Severity) are
    /// written, hashed and merged only when they are non-null.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue kbArticle_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue KbArticle {
      get { return kbArticle_; }
      set {
        kbArticle_ = value;
      }
    }

    /// <summary>Field number for the "Title" field.</summary>
    public const int TitleFieldNumber = 3;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue title_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 4;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue description_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "IsMandatory" field.</summary>
    public const int IsMandatoryFieldNumber = 5;
    private bool isMandatory_;
    public bool IsMandatory {
      get { return isMandatory_; }
      set {
        isMandatory_ = value;
      }
    }

    /// <summary>Field number for the "IsRecommended" field.</summary>
    public const int IsRecommendedFieldNumber = 6;
    private bool isRecommended_;
    public bool IsRecommended {
      get { return isRecommended_; }
      set {
        isRecommended_ = value;
      }
    }

    /// <summary>Field number for the "Severity" field.</summary>
    public const int SeverityFieldNumber = 7;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue severity_;
    public global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue Severity {
      get { return severity_; }
      set {
        severity_ = value;
      }
    }

    /// <summary>Field number for the "SeverityType" field.</summary>
    public const int SeverityTypeFieldNumber = 8;
    /// <summary>
    /// Zero is the default and is neither written nor hashed. SeverityType, Category and
    /// ReleaseDate all follow this rule.
    /// </summary>
    private int severityType_;
    public int SeverityType {
      get { return severityType_; }
      set {
        severityType_ = value;
      }
    }

    /// <summary>Field number for the "Category" field.</summary>
    public const int CategoryFieldNumber = 9;
    private int category_;
    public int Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "ReleaseDate" field.</summary>
    public const int ReleaseDateFieldNumber = 10;
    /// <summary>
    /// A 64-bit value, written as a varint under tag 80 (field 10, wire type 0: 10*8+0 = 80).
    /// </summary>
    private long releaseDate_;
    public long ReleaseDate {
      get { return releaseDate_; }
      set {
        releaseDate_ = value;
      }
    }

    /// <summary>
    /// An argument that is not a WindowsUpdateData becomes null through the as cast, and the typed
    /// overload then returns false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as WindowsUpdateData);
    }

    /// <summary>
    /// Fields are compared in field-number order, and the first mismatch returns false. StringValue
    /// fields go through object.Equals, so two nulls count as equal.
    /// </summary>
    public bool Equals(WindowsUpdateData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UpdateId != other.UpdateId) return false;
      if (!object.Equals(KbArticle, other.KbArticle)) return false;
      if (!object.Equals(Title, other.Title)) return false;
      if (!object.Equals(Description, other.Description)) return false;
      if (IsMandatory != other.IsMandatory) return false;
      if (IsRecommended != other.IsRecommended) return false;
      if (!object.Equals(Severity, other.Severity)) return false;
      if (SeverityType != other.SeverityType) return false;
      if (Category != other.Category) return false;
      if (ReleaseDate != other.ReleaseDate) return false;
      return true;
    }

    public override int GetHashCode() {
      // Takes the XOR of the hashes of the non-default fields, starting from 1. The order of
      // fields does not change the result, and default fields add nothing.
      int hash = 1;
      if (UpdateId.Length != 0) hash ^= UpdateId.GetHashCode();
      if (kbArticle_ != null) hash ^= KbArticle.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (IsMandatory != false) hash ^= IsMandatory.GetHashCode();
      if (IsRecommended != false) hash ^= IsRecommended.GetHashCode();
      if (severity_ != null) hash ^= Severity.GetHashCode();
      if (SeverityType != 0) hash ^= SeverityType.GetHashCode();
      if (Category != 0) hash ^= Category.GetHashCode();
      if (ReleaseDate != 0L) hash ^= ReleaseDate.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Returns the message as JSON text from JsonFormatter.ToDiagnosticString.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in ascending field-number order. Each tag combines the field number and
    /// wire type, for example 18 = 2*8+2 for KbArticle, 40 = 5*8+0 for IsMandatory and 58 = 7*8+2
    /// for Severity.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (UpdateId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UpdateId);
      }
      if (kbArticle_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(KbArticle);
      }
      if (title_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Title);
      }
      if (description_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Description);
      }
      if (IsMandatory != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsMandatory);
      }
      if (IsRecommended != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsRecommended);
      }
      if (severity_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Severity);
      }
      if (SeverityType != 0) {
        output.WriteRawTag(64);
        // A negative value makes WriteInt32 emit a ten-byte varint, and ComputeInt32Size counts
        // the same ten bytes.
        output.WriteInt32(SeverityType);
      }
      if (Category != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Category);
      }
      if (ReleaseDate != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(ReleaseDate);
      }
    }

    /// <summary>
    /// Each present field adds one tag byte plus its payload size, since every tag here is below
    /// 128 and fits in one varint byte. For example, UpdateId "KB1" gives 1 tag byte + 1 length
    /// byte + 3 characters = 5 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (UpdateId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpdateId);
      }
      if (kbArticle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KbArticle);
      }
      if (title_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Title);
      }
      if (description_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Description);
      }
      if (IsMandatory != false) {
        // A bool costs its one-byte tag plus one varint byte, and is counted only when it is true.
        size += 1 + 1;
      }
      if (IsRecommended != false) {
        size += 1 + 1;
      }
      if (severity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Severity);
      }
      if (SeverityType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SeverityType);
      }
      if (Category != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Category);
      }
      if (ReleaseDate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReleaseDate);
      }
      return size;
    }

    /// <summary>
    /// Non-default scalars overwrite the current values. Each StringValue present in other is
    /// merged into this instance's value, which is created empty first if missing, rather than
    /// replacing it. A false bool or a zero number in other leaves the current value as it is.
    /// </summary>
    public void MergeFrom(WindowsUpdateData other) {
      if (other == null) {
        return;
      }
      if (other.UpdateId.Length != 0) {
        UpdateId = other.UpdateId;
      }
      if (other.kbArticle_ != null) {
        if (kbArticle_ == null) {
          kbArticle_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        KbArticle.MergeFrom(other.KbArticle);
      }
      if (other.title_ != null) {
        if (title_ == null) {
          title_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        Title.MergeFrom(other.Title);
      }
      if (other.description_ != null) {
        if (description_ == null) {
          description_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        Description.MergeFrom(other.Description);
      }
      if (other.IsMandatory != false) {
        IsMandatory = other.IsMandatory;
      }
      if (other.IsRecommended != false) {
        IsRecommended = other.IsRecommended;
      }
      if (other.severity_ != null) {
        if (severity_ == null) {
          severity_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        Severity.MergeFrom(other.Severity);
      }
      if (other.SeverityType != 0) {
        SeverityType = other.SeverityType;
      }
      if (other.Category != 0) {
        Category = other.Category;
      }
      if (other.ReleaseDate != 0L) {
        ReleaseDate = other.ReleaseDate;
      }
    }

    /// <summary>
    /// Loops until ReadTag returns 0 at the end of input. Unrecognized tags are skipped, and a
    /// repeated message tag merges into the StringValue already held.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
      default:
        input.SkipLastField();
        break;
      case 10: {
        UpdateId = input.ReadString();
        break;
      }
      case 18: {
        if (kbArticle_ == null) {
          kbArticle_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        input.ReadMessage(kbArticle_);
        break;
      }
      case 26: {
        if (title_ == null) {
          title_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        input.ReadMessage(title_);
        break;
      }
      case 34: {
        if (description_ == null) {
          description_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        input.ReadMessage(description_);
        break;
      }
      case 40: {
        IsMandatory = input.ReadBool();
        break;
      }
      case 48: {
        IsRecommended = input.ReadBool();
        break;
      }
      case 58: {
        if (severity_ == null) {
          severity_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        input.ReadMessage(severity_);
        break;
      }
      // Tags 64 and 72 read varint int32 values for SeverityType and Category, and tag 80 reads
      // the int64 ReleaseDate.
      case 64: {
        SeverityType = input.ReadInt32();
        break;
      }
      case 72: {
        Category = input.ReadInt32();
        break;
      }
      case 80: {
        ReleaseDate = input.ReadInt64();
        break;
      }
      }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class WindowsUpdatesData : pb::IMessage<WindowsUpdatesData> {
    private static readonly pb::MessageParser<WindowsUpdatesData> _parser = new pb::MessageParser<WindowsUpdatesData>(() => new WindowsUpdatesData());
    /// <summary>
    /// Tag 10 marks field 1 with wire type 2. Each list entry is written as its own tag, length and
    /// message record, and is parsed with WindowsUpdateData.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.Reporting.Data.WindowsUpdateData> _repeated_windowsUpdates_codec
        = pb::FieldCodec.ForMessage(10, global::ELLEDEX.Monitor.Types.Reporting.Data.WindowsUpdateData.Parser);
    public static pb::MessageParser<WindowsUpdatesData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message in the reflection type list.
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.WindowsUpdateReprotDataReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WindowsUpdatesData() {
    }

    /// <summary>
    /// The readonly list can still be assigned inside the constructor. It receives the Clone of the
    /// source list, so the two instances do not share one list object.
    /// </summary>
    public WindowsUpdatesData(WindowsUpdatesData other) : this() {
      windowsUpdates_ = other.windowsUpdates_.Clone();
    }

    public WindowsUpdatesData Clone() {
      return new WindowsUpdatesData(this);
    }

    /// <summary>Field number for the "WindowsUpdates" field.</summary>
    public const int WindowsUpdatesFieldNumber = 1;
    /// <summary>
    /// The list is readonly and never null. Callers add or remove entries through the property,
    /// which has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Reporting.Data.WindowsUpdateData> windowsUpdates_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Reporting.Data.WindowsUpdateData>();
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.Reporting.Data.WindowsUpdateData> WindowsUpdates {
      get { return windowsUpdates_; }
    }

    public override bool Equals(object other) {
      return Equals(other as WindowsUpdatesData);
    }

    public bool Equals(WindowsUpdatesData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares entries pairwise in order, so the same updates in a
      // different order are unequal.
      if(!windowsUpdates_.Equals(other.windowsUpdates_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= windowsUpdates_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing. Otherwise each entry goes out under tag 10 with its length
      // prefix.
      windowsUpdates_.WriteTo(output, _repeated_windowsUpdates_codec);
    }

    public int CalculateSize() {
      int size = 0;
      // The codec counts each entry's tag and length prefix as well as its body.
      size += windowsUpdates_.CalculateSize(_repeated_windowsUpdates_codec);
      return size;
    }

    public void MergeFrom(WindowsUpdatesData other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the current ones rather than replacing them. Merging a
      // 3-entry list into a 2-entry list gives 5 entries, and merging the same source twice
      // repeats its entries.
      windowsUpdates_.Add(other.windowsUpdates_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
      default:
        input.SkipLastField();
        break;
      case 10: {
        // AddEntriesFrom parses entries under tag 10 and appends each one in stream order, so
        // entries spread across the input accumulate.
        windowsUpdates_.AddEntriesFrom(input, _repeated_windowsUpdates_codec);
        break;
      }
      }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
