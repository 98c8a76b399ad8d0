/*
 * Defines a protobuf message that holds one remote control argument string, a flag and a last-used
 * timestamp, plus a reflection holder that builds its descriptor. The holder's static constructor
 * decodes an embedded descriptor and links each message type to its parser and property names, and
 * RcRequestArguments.Descriptor reads from it, so any descriptor access runs that setup first.
 * Serialization runs through CalculateSize and WriteTo, which both skip fields that hold their
 * default values. MergeFrom(CodedInputStream) reads fields back by tag. Clone, Equals and
 * GetHashCode all visit the same three fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.RD {

  /// <summary>Holder for reflection information generated from proto/RcRequestArguments.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class RcRequestArgumentsReflection {
    #region Descriptor
    /// <summary>File descriptor for proto/RcRequestArguments.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of Descriptor. The Timestamp file descriptor is passed as a
    /// dependency because LastUsed uses that type. The property name arrays are listed in
    /// field-number order for each message.
    /// </summary>
    static RcRequestArgumentsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5wcm90by9SY1JlcXVlc3RBcmd1bWVudHMucHJvdG8SE01NLk1vbml0b3Iu",
            "VHlwZXMuUkQaH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8icwoS",
            "UmNSZXF1ZXN0QXJndW1lbnRzEhgKEFJlcXVlc3RBcmd1bWVudHMYASABKAkS",
            "FQoNSXNSY0FyZ3VtZW50cxgCIAEoCBIsCghMYXN0VXNlZBgDIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAiWgocUmNSZXF1ZXN0QXJndW1lbnRz",
            "Q29sbGVjdGlvbhI6Cglhcmd1bWVudHMYASADKAsyJy5NTS5Nb25pdG9yLlR5",
            "cGVzLlJELlJjUmVxdWVzdEFyZ3VtZW50c2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.RD.RcRequestArguments), global::ELLEDEX.Monitor.Types.RD.RcRequestArguments.Parser, new[]{ "RequestArguments", "IsRcArguments", "LastUsed" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.RD.RcRequestArgumentsCollection), global::ELLEDEX.Monitor.Types.RD.RcRequestArgumentsCollection.Parser, new[]{ "Arguments" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Remote control request argument
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class RcRequestArguments : pb::IMessage<RcRequestArguments> {
    /// <summary>
    /// Parser builds each parsed instance from the empty constructor and then merges the input into
    /// it.
    /// </summary>
    private static readonly pb::MessageParser<RcRequestArguments> _parser = new pb::MessageParser<RcRequestArguments>(() => new RcRequestArguments());
    public static pb::MessageParser<RcRequestArguments> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first entry in the reflection holder's type list, so reordering that
      // list would give this class the wrong descriptor.
      get { return global::ELLEDEX.Monitor.Types.RD.RcRequestArgumentsReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RcRequestArguments() {
    }

    public RcRequestArguments(RcRequestArguments other) : this() {
      requestArguments_ = other.requestArguments_;
      isRcArguments_ = other.isRcArguments_;
      // The string can be shared because .NET strings are immutable, but the Timestamp is replaced
      // by its Clone() result, and a null Timestamp stays null.
      LastUsed = other.lastUsed_ != null ? other.LastUsed.Clone() : null;
    }

    public RcRequestArguments Clone() {
      return new RcRequestArguments(this);
    }

    /// <summary>Field number for the "RequestArguments" field.</summary>
    public const int RequestArgumentsFieldNumber = 1;
    private string requestArguments_ = "";
    /// <summary>
    /// string with command line parema (example: -login -password -host 192.168.1.1)
    /// </summary>
    public string RequestArguments {
      get { return requestArguments_; }
      set {
        // A null value throws ArgumentNullException. The unset value is the empty string, which
        // WriteTo omits.
        requestArguments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsRcArguments" field.</summary>
    public const int IsRcArgumentsFieldNumber = 2;
    private bool isRcArguments_;
    /// <summary>
    /// Remote control 3 service uses special command primitives line; this parameter declare this
    /// </summary>
    public bool IsRcArguments {
      get { return isRcArguments_; }
      set {
        isRcArguments_ = value;
      }
    }

    /// <summary>Field number for the "LastUsed" field.</summary>
    public const int LastUsedFieldNumber = 3;
    /// <summary>
    /// Null means unset. Both MergeFrom overloads allocate it on demand when the incoming data
    /// carries field 3.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastUsed_;
    /// <summary>
    /// Date and time of last usage this arguments
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastUsed {
      get { return lastUsed_; }
      set {
        lastUsed_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RcRequestArguments);
    }

    public bool Equals(RcRequestArguments other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestArguments != other.RequestArguments) return false;
      if (IsRcArguments != other.IsRcArguments) return false;
      // object.Equals treats two null timestamps as equal, and a null timestamp against a set one
      // as unequal.
      if (!object.Equals(LastUsed, other.LastUsed)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped, so an instance with every field unset hashes to 1, which keeps
      // equal empty instances hashing alike.
      if (RequestArguments.Length != 0) hash ^= RequestArguments.GetHashCode();
      if (IsRcArguments != false) hash ^= IsRcArguments.GetHashCode();
      if (lastUsed_ != null) hash ^= LastUsed.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (RequestArguments.Length != 0) {
        // Tag 10 is field 1 shifted left three bits plus wire type 2 (length-delimited): 1*8+2 =
        // 10. In the same way, 16 is field 2 as a varint (2*8+0) and 26 is field 3 as
        // length-delimited (3*8+2).
        output.WriteRawTag(10);
        output.WriteString(RequestArguments);
      }
      if (IsRcArguments != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsRcArguments);
      }
      if (lastUsed_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LastUsed);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (RequestArguments.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestArguments);
      }
      if (IsRcArguments != false) {
        // This is one byte for tag 16 and one byte for the varint-encoded true.
        size += 1 + 1;
      }
      if (lastUsed_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastUsed);
      }
      return size;
    }

    /// <summary>
    /// Follows proto3 merge rules: a scalar from other overwrites only when it is non-default.
    /// Merging an instance whose IsRcArguments is false therefore cannot clear a true flag here.
    /// The timestamp is merged into the existing one rather than replaced.
    /// </summary>
    public void MergeFrom(RcRequestArguments other) {
      if (other == null) {
        return;
      }
      if (other.RequestArguments.Length != 0) {
        RequestArguments = other.RequestArguments;
      }
      if (other.IsRcArguments != false) {
        IsRcArguments = other.IsRcArguments;
      }
      if (other.lastUsed_ != null) {
        if (lastUsed_ == null) {
          lastUsed_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastUsed.MergeFrom(other.LastUsed);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Unknown tags are skipped, so
      // data with extra fields still parses. A repeated field-3 record merges into the same
      // Timestamp instead of replacing it.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
      default:
        input.SkipLastField();
        break;
      case 10: {
        RequestArguments = input.ReadString();
        break;
      }
      case 16: {
        IsRcArguments = input.ReadBool();
        break;
      }
      case 26: {
        if (lastUsed_ == null) {
          lastUsed_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(lastUsed_);
        break;
      }
      }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
