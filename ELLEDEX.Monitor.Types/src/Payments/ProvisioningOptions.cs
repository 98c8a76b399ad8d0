#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace ELLEDEX.Monitor.Types.Payments {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ProvisioningOptions : pb::IMessage<ProvisioningOptions> {
    private static readonly pb::MessageParser<ProvisioningOptions> _parser = new pb::MessageParser<ProvisioningOptions>(() => new ProvisioningOptions());
    public static pb::MessageParser<ProvisioningOptions> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.Payments.RootCustomSKUSettingsReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ProvisioningOptions() {
    }

    public ProvisioningOptions(ProvisioningOptions other) : this() {
      provisioningType_ = other.provisioningType_;
      emailAddress_ = other.emailAddress_;
      provisionOnRenewal_ = other.provisionOnRenewal_;
    }

    public ProvisioningOptions Clone() {
      return new ProvisioningOptions(this);
    }

    /// <summary>Field number for the "provisioningType" field.</summary>
    public const int ProvisioningTypeFieldNumber = 1;
    private global::ELLEDEX.Monitor.Types.Payments.ProvisioningOptions.Types.ProvisioningType provisioningType_ = 0;
    public global::ELLEDEX.Monitor.Types.Payments.ProvisioningOptions.Types.ProvisioningType ProvisioningType {
      get { return provisioningType_; }
      set {
        provisioningType_ = value;
      }
    }

    /// <summary>Field number for the "emailAddress" field.</summary>
    public const int EmailAddressFieldNumber = 2;
    private string emailAddress_ = "";
    public string EmailAddress {
      get { return emailAddress_; }
      set {
        emailAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "provisionOnRenewal" field.</summary>
    public const int ProvisionOnRenewalFieldNumber = 3;
    private bool provisionOnRenewal_;
    public bool ProvisionOnRenewal {
      get { return provisionOnRenewal_; }
      set {
        provisionOnRenewal_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ProvisioningOptions);
    }

    public bool Equals(ProvisioningOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProvisioningType != other.ProvisioningType) return false;
      if (EmailAddress != other.EmailAddress) return false;
      if (ProvisionOnRenewal != other.ProvisionOnRenewal) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ProvisioningType != 0) hash ^= ProvisioningType.GetHashCode();
      if (EmailAddress.Length != 0) hash ^= EmailAddress.GetHashCode();
      if (ProvisionOnRenewal != false) hash ^= ProvisionOnRenewal.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (ProvisioningType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ProvisioningType);
      }
      if (EmailAddress.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(EmailAddress);
      }
      if (ProvisionOnRenewal != false) {
        output.WriteRawTag(24);
        output.WriteBool(ProvisionOnRenewal);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ProvisioningType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProvisioningType);
      }
      if (EmailAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmailAddress);
      }
      if (ProvisionOnRenewal != false) {
        size += 1 + 1;
      }
      return size;
    }

    public void MergeFrom(ProvisioningOptions other) {
      if (other == null) {
        return;
      }
      if (other.ProvisioningType != 0) {
        ProvisioningType = other.ProvisioningType;
      }
      if (other.EmailAddress.Length != 0) {
        EmailAddress = other.EmailAddress;
      }
      if (other.ProvisionOnRenewal != false) {
        ProvisionOnRenewal = other.ProvisionOnRenewal;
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
            provisioningType_ = (global::ELLEDEX.Monitor.Types.Payments.ProvisioningOptions.Types.ProvisioningType) input.ReadEnum();
            break;
          }
          case 18: {
            EmailAddress = input.ReadString();
            break;
          }
          case 24: {
            ProvisionOnRenewal = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ProvisioningOptions message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      public enum ProvisioningType {
        [pbr::OriginalName("Email")] Email = 0,
      }

    }
    #endregion
  }
  #endregion

}

#endregion Designer generated code
