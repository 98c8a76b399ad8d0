/*
 * Defines the protocol buffer message for one user account record, plus a static holder that
 * builds the file's descriptor from embedded serialized bytes. The holder's static constructor
 * runs once, before Descriptor is first read, and depends on the base report descriptor for the
 * StringValue wrapper type. In UserAccountData the three wrapper fields (comment, full name, home
 * directory) use null for "not set", while the name and the five flags use the proto3 defaults of
 * empty string and false. WriteTo and CalculateSize cover the same non-default fields in
 * field-number order. MergeFrom(CodedInputStream) reads them back tag by tag, and
 * MergeFrom(UserAccountData) overlays only non-default values from another instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Reporting.Data {

  /// <summary>Holder for reflection information generated from UserAccountsReportDataTypes.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class UserAccountsReportDataReflection {
    #region Descriptor
    /// <summary>File descriptor for UserAccountsReportDataTypes.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, the first time the class is touched; it decodes the Base64 text into descriptor
    /// bytes and passes them to FromGeneratedCode.
    /// </summary>
    static UserAccountsReportDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxVc2VyQWNjb3VudHNSZXBvcnREYXRhLnByb3RvEh9NTS5Nb25pdG9yLlR5",
            "cGVzLlJlcG9ydGluZy5EYXRhGhlCYXNlUmVwb3J0RGF0YVR5cGVzLnByb3Rv",
            "ItcCCg9Vc2VyQWNjb3VudERhdGESDAoEbmFtZRgBIAEoCRI9Cgdjb21tZW50",
            "GAIgASgLMiwuTU0uTW9uaXRvci5UeXBlcy5SZXBvcnRpbmcuRGF0YS5TdHJp",
            "bmdWYWx1ZRIQCghkaXNhYmxlZBgDIAEoCBI+CghmdWxsTmFtZRgEIAEoCzIs",
            "Lk1NLk1vbml0b3IuVHlwZXMuUmVwb3J0aW5nLkRhdGEuU3RyaW5nVmFsdWUS",
            "QwoNaG9tZURpcmVjdG9yeRgFIAEoCzIsLk1NLk1vbml0b3IuVHlwZXMuUmVw",
            "b3J0aW5nLkRhdGEuU3RyaW5nVmFsdWUSEQoJbG9ja2VkT3V0GAYgASgIEhoK",
            "EnBhc3N3b3JkQ2hhbmdlYWJsZRgHIAEoCBIXCg9wYXNzd29yZEV4cGlyZWQY",
            "CCABKAgSGAoQcGFzc3dvcmRSZXF1aXJlZBgJIAEoCCJaChBVc2VyQWNjb3Vu",
            "dHNEYXRhEkYKDHVzZXJBY2NvdW50cxgBIAMoCzIwLk1NLk1vbml0b3IuVHlw",
            "ZXMuUmVwb3J0aW5nLkRhdGEuVXNlckFjY291bnREYXRhYgZwcm90bzM="));
      // The dependency array must include BaseReportDataTypesReflection so the StringValue
      // references inside the descriptor resolve. The property-name array must follow the
      // descriptor's field order from Name through PasswordRequired. The order of the two type
      // entries fixes MessageTypes indexes 0 and 1.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ELLEDEX.Monitor.Types.Reporting.Data.BaseReportDataTypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.UserAccountData), global::ELLEDEX.Monitor.Types.Reporting.Data.UserAccountData.Parser, new[]{ "Name", "Comment", "Disabled", "FullName", "HomeDirectory", "LockedOut", "PasswordChangeable", "PasswordExpired", "PasswordRequired" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.Reporting.Data.UserAccountsData), global::ELLEDEX.Monitor.Types.Reporting.Data.UserAccountsData.Parser, new[]{ "UserAccounts" }, null, null, null)
          }));
    }
    #endregion
  }
}

namespace ELLEDEX.Monitor.Types.Reporting.Data {

  /// <summary>
  /// User Account Data
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class UserAccountData : pb::IMessage<UserAccountData> {
    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as the empty proto3 default and never becomes null, because the Name setter rejects
    /// null.
    /// </summary>
    private string name_ = "";

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 2;
    /// <summary>
    /// Null means the comment is absent; an empty StringValue instance still counts as present and
    /// is written with its tag.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue comment_;

    /// <summary>Field number for the "disabled" field.</summary>
    public const int DisabledFieldNumber = 3;
    /// <summary>
    /// False is both the default and "not sent": a false flag is never written, so a reader cannot
    /// tell false from absent.
    /// </summary>
    private bool disabled_;

    /// <summary>Field number for the "fullName" field.</summary>
    public const int FullNameFieldNumber = 4;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue fullName_;

    /// <summary>Field number for the "homeDirectory" field.</summary>
    public const int HomeDirectoryFieldNumber = 5;
    private global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue homeDirectory_;

    /// <summary>Field number for the "lockedOut" field.</summary>
    public const int LockedOutFieldNumber = 6;
    private bool lockedOut_;

    /// <summary>Field number for the "passwordChangeable" field.</summary>
    public const int PasswordChangeableFieldNumber = 7;
    private bool passwordChangeable_;

    /// <summary>Field number for the "passwordExpired" field.</summary>
    public const int PasswordExpiredFieldNumber = 8;
    private bool passwordExpired_;

    /// <summary>Field number for the "passwordRequired" field.</summary>
    public const int PasswordRequiredFieldNumber = 9;
    private bool passwordRequired_;

    /// <summary>
    /// Shared parser whose factory creates a fresh empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<UserAccountData> _parser = new pb::MessageParser<UserAccountData>(() => new UserAccountData());

    /// <summary>
    /// Gets the <see cref="pb::MessageParser"/> for this message.
    /// </summary>
    public static pb::MessageParser<UserAccountData> Parser { get { return _parser; } }

    /// <summary>
    /// Gets the <see cref="pbr::MessageDescriptor"/> for this message.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this type's position in the GeneratedClrTypeInfo array registered by
      // UserAccountsReportDataReflection.
      get { return global::ELLEDEX.Monitor.Types.Reporting.Data.UserAccountsReportDataReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UserAccountData() {
    }

    /// <summary>
    /// Deep copy: the three wrapper messages are cloned, so edits to the copy never reach other's
    /// instances. The string and the bools are copied directly, which is enough because strings are
    /// immutable.
    /// </summary>
    public UserAccountData(UserAccountData other) : this() {
      name_ = other.name_;
      Comment = other.comment_ != null ? other.Comment.Clone() : null;
      disabled_ = other.disabled_;
      FullName = other.fullName_ != null ? other.FullName.Clone() : null;
      HomeDirectory = other.homeDirectory_ != null ? other.HomeDirectory.Clone() : null;
      lockedOut_ = other.lockedOut_;
      passwordChangeable_ = other.passwordChangeable_;
      passwordExpired_ = other.passwordExpired_;
      passwordRequired_ = other.passwordRequired_;
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    public UserAccountData Clone() {
      return new UserAccountData(this);
    }

    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps name_ non-null for the
        // Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue Comment {
      get { return comment_; }
      set { comment_ = value; }
    }

    public bool Disabled {
      get { return disabled_; }
      set { disabled_ = value; }
    }

    public global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue FullName {
      get { return fullName_; }
      set { fullName_ = value; }
    }

    public global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue HomeDirectory {
      get { return homeDirectory_; }
      set { homeDirectory_ = value; }
    }

    public bool LockedOut {
      get { return lockedOut_; }
      set { lockedOut_ = value; }
    }

    public bool PasswordChangeable {
      get { return passwordChangeable_; }
      set { passwordChangeable_ = value; }
    }

    public bool PasswordExpired {
      get { return passwordExpired_; }
      set { passwordExpired_ = value; }
    }

    public bool PasswordRequired {
      get { return passwordRequired_; }
      set { passwordRequired_ = value; }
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
      // The as cast yields null for any other type, so Equals(object) returns false through the
      // null check in the typed overload.
      return Equals(other as UserAccountData);
    }

    /// <summary>
    /// Compares the specified <see cref="UserAccountData"/> with this instance for equality.
    /// </summary>
    public bool Equals(UserAccountData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string equality. The object.Equals calls below count two null wrappers as equal
      // and a null against a non-null wrapper as different.
      if (Name != other.Name) return false;
      if (!object.Equals(Comment, other.Comment)) return false;
      if (Disabled != other.Disabled) return false;
      if (!object.Equals(FullName, other.FullName)) return false;
      if (!object.Equals(HomeDirectory, other.HomeDirectory)) return false;
      if (LockedOut != other.LockedOut) return false;
      if (PasswordChangeable != other.PasswordChangeable) return false;
      if (PasswordExpired != other.PasswordExpired) return false;
      if (PasswordRequired != other.PasswordRequired) return false;
      return true;
    }

    /// <summary>
    /// Serves as a hash function for a particular type.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default add nothing, so instances that compare equal also hash alike. Each
      // true flag XORs in 1, the hash of true. With only Disabled set the hash is 1 ^ 1 = 0; with
      // both Disabled and LockedOut set it is 1 ^ 1 ^ 1 = 1.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (comment_ != null) hash ^= Comment.GetHashCode();
      if (Disabled != false) hash ^= Disabled.GetHashCode();
      if (fullName_ != null) hash ^= FullName.GetHashCode();
      if (homeDirectory_ != null) hash ^= HomeDirectory.GetHashCode();
      if (LockedOut != false) hash ^= LockedOut.GetHashCode();
      if (PasswordChangeable != false) hash ^= PasswordChangeable.GetHashCode();
      if (PasswordExpired != false) hash ^= PasswordExpired.GetHashCode();
      if (PasswordRequired != false) hash ^= PasswordRequired.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Writes the data to the given coded output stream.
    /// </summary>
    /// <param name="output">Coded output stream to write the data to. Must not be null.</param>
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left by three, OR'd with the wire type. For example,
      // 10 = 1<<3 | 2 (length-delimited string), 24 = 3<<3 | 0 (varint) and 72 = 9<<3 | 0. Fields
      // are written in field-number order and only when not at their default.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (comment_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Comment);
      }
      if (Disabled != false) {
        output.WriteRawTag(24);
        output.WriteBool(Disabled);
      }
      if (fullName_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FullName);
      }
      if (homeDirectory_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(HomeDirectory);
      }
      if (LockedOut != false) {
        output.WriteRawTag(48);
        output.WriteBool(LockedOut);
      }
      if (PasswordChangeable != false) {
        output.WriteRawTag(56);
        output.WriteBool(PasswordChangeable);
      }
      if (PasswordExpired != false) {
        output.WriteRawTag(64);
        output.WriteBool(PasswordExpired);
      }
      if (PasswordRequired != false) {
        output.WriteRawTag(72);
        output.WriteBool(PasswordRequired);
      }
    }

    /// <summary>
    /// Gets the number of bytes required to encode this message.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      // Must stay in step with WriteTo, covering the same fields under the same conditions.
      // Otherwise the length prefix an enclosing message writes from this value will not match the
      // bytes actually written.
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (comment_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Comment);
      }
      if (Disabled != false) {
        // One tag byte plus one varint byte, since a true bool encodes as the single byte 1. Every
        // tag in this message is below 128, so each tag also fits in one byte.
        size += 1 + 1;
      }
      if (fullName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullName);
      }
      if (homeDirectory_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HomeDirectory);
      }
      if (LockedOut != false) {
        size += 1 + 1;
      }
      if (PasswordChangeable != false) {
        size += 1 + 1;
      }
      if (PasswordExpired != false) {
        size += 1 + 1;
      }
      if (PasswordRequired != false) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    /// <param name="other">The message to merge into this one; null is ignored.</param>
    public void MergeFrom(UserAccountData other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. An empty name or a false flag in other leaves this
      // instance's value as it is, so merging can never clear a true flag back to false.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // A present wrapper is merged field by field into the existing one, or into a new empty
      // instance when this one has none, rather than sharing other's object.
      if (other.comment_ != null) {
        if (comment_ == null) {
          comment_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        Comment.MergeFrom(other.Comment);
      }
      if (other.Disabled != false) {
        Disabled = other.Disabled;
      }
      if (other.fullName_ != null) {
        if (fullName_ == null) {
          fullName_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        FullName.MergeFrom(other.FullName);
      }
      if (other.homeDirectory_ != null) {
        if (homeDirectory_ == null) {
          homeDirectory_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
        }
        HomeDirectory.MergeFrom(other.HomeDirectory);
      }
      if (other.LockedOut != false) {
        LockedOut = other.LockedOut;
      }
      if (other.PasswordChangeable != false) {
        PasswordChangeable = other.PasswordChangeable;
      }
      if (other.PasswordExpired != false) {
        PasswordExpired = other.PasswordExpired;
      }
      if (other.PasswordRequired != false) {
        PasswordRequired = other.PasswordRequired;
      }
    }

    /// <summary>
    /// Merges data from the given coded input stream.
    /// </summary>
    /// <param name="input">Coded input stream to merge data from. Must not be null.</param>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop. For plain fields that appear more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags this type does not define are skipped and their data is not kept, so those fields
          // vanish if the message is written out again.
          default:
            input.SkipLastField();
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          // A repeated comment field in the stream merges into the same StringValue instead of
          // replacing it.
          case 18: {
            if (comment_ == null) {
              comment_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
            }
            input.ReadMessage(comment_);
            break;
          }
          case 24: {
            Disabled = input.ReadBool();
            break;
          }
          case 34: {
            if (fullName_ == null) {
              fullName_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
            }
            input.ReadMessage(fullName_);
            break;
          }
          case 42: {
            if (homeDirectory_ == null) {
              homeDirectory_ = new global::ELLEDEX.Monitor.Types.Reporting.Data.StringValue();
            }
            input.ReadMessage(homeDirectory_);
            break;
          }
          case 48: {
            LockedOut = input.ReadBool();
            break;
          }
          case 56: {
            PasswordChangeable = input.ReadBool();
            break;
          }
          case 64: {
            PasswordExpired = input.ReadBool();
            break;
          }
          // Tag 72 is field 9 with the varint wire type; ReadBool treats any non-zero varint as
          // true.
          case 72: {
            PasswordRequired = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion
