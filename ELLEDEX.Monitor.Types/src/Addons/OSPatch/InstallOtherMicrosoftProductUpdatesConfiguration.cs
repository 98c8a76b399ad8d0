#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace ELLEDEX.Monitor.Types.Addons.OSPatch {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class InstallOtherMicrosoftProductUpdatesConfiguration : pb::IMessage<InstallOtherMicrosoftProductUpdatesConfiguration> {
    private static readonly pb::MessageParser<InstallOtherMicrosoftProductUpdatesConfiguration> _parser = new pb::MessageParser<InstallOtherMicrosoftProductUpdatesConfiguration>(() => new InstallOtherMicrosoftProductUpdatesConfiguration());
    public static pb::MessageParser<InstallOtherMicrosoftProductUpdatesConfiguration> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyReflection.Descriptor.MessageTypes[14]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InstallOtherMicrosoftProductUpdatesConfiguration() {
    }

    public InstallOtherMicrosoftProductUpdatesConfiguration(InstallOtherMicrosoftProductUpdatesConfiguration other) : this() {
      activationStatus_ = other.activationStatus_;
    }

    public InstallOtherMicrosoftProductUpdatesConfiguration Clone() {
      return new InstallOtherMicrosoftProductUpdatesConfiguration(this);
    }

    /// <summary>Field number for the "activationStatus" field.</summary>
    public const int ActivationStatusFieldNumber = 1;
    private global::ELLEDEX.Monitor.Types.Addons.OSPatch.GroupPolicyActivationStatus activationStatus_ = 0;
    public global::ELLEDEX.Monitor.Types.Addons.OSPatch.GroupPolicyActivationStatus ActivationStatus {
      get { return activationStatus_; }
      set {
        activationStatus_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as InstallOtherMicrosoftProductUpdatesConfiguration);
    }

    public bool Equals(InstallOtherMicrosoftProductUpdatesConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivationStatus != other.ActivationStatus) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ActivationStatus != 0) hash ^= ActivationStatus.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (ActivationStatus != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ActivationStatus);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ActivationStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActivationStatus);
      }
      return size;
    }

    public void MergeFrom(InstallOtherMicrosoftProductUpdatesConfiguration other) {
      if (other == null) {
        return;
      }
      if (other.ActivationStatus != 0) {
        ActivationStatus = other.ActivationStatus;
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
            activationStatus_ = (global::ELLEDEX.Monitor.Types.Addons.OSPatch.GroupPolicyActivationStatus) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
