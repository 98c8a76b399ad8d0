#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace ELLEDEX.Monitor.Types.Addons.OSPatch {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class WindowsUpdateIdentity : pb::IMessage<WindowsUpdateIdentity> {
    private static readonly pb::MessageParser<WindowsUpdateIdentity> _parser = new pb::MessageParser<WindowsUpdateIdentity>(() => new WindowsUpdateIdentity());
    public static pb::MessageParser<WindowsUpdateIdentity> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.WindowsUpdateIdentityReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WindowsUpdateIdentity() {
    }

    public WindowsUpdateIdentity(WindowsUpdateIdentity other) : this() {
      updateId_ = other.updateId_;
      revisionNumber_ = other.revisionNumber_;
    }

    public WindowsUpdateIdentity Clone() {
      return new WindowsUpdateIdentity(this);
    }

    /// <summary>Field number for the "updateId" field.</summary>
    public const int UpdateIdFieldNumber = 1;
    private string updateId_ = "";
    public string UpdateId {
      get { return updateId_; }
      set {
        updateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "revisionNumber" field.</summary>
    public const int RevisionNumberFieldNumber = 2;
    private int revisionNumber_;
    public int RevisionNumber {
      get { return revisionNumber_; }
      set {
        revisionNumber_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WindowsUpdateIdentity);
    }

    public bool Equals(WindowsUpdateIdentity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UpdateId != other.UpdateId) return false;
      if (RevisionNumber != other.RevisionNumber) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (UpdateId.Length != 0) hash ^= UpdateId.GetHashCode();
      if (RevisionNumber != 0) hash ^= RevisionNumber.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (UpdateId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UpdateId);
      }
      if (RevisionNumber != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RevisionNumber);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UpdateId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpdateId);
      }
      if (RevisionNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevisionNumber);
      }
      return size;
    }

    public void MergeFrom(WindowsUpdateIdentity other) {
      if (other == null) {
        return;
      }
      if (other.UpdateId.Length != 0) {
        UpdateId = other.UpdateId;
      }
      if (other.RevisionNumber != 0) {
        RevisionNumber = other.RevisionNumber;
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
            UpdateId = input.ReadString();
            break;
          }
          case 16: {
            RevisionNumber = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
