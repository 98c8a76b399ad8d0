/*
 * Two protobuf message types: SSHConnectionSettings holds a port, user name, authentication type,
 * password and public key, and NetworkDeviceSettings bundles repeated Port and SNMPVariable
 * entries with optional SNMP and SSH connection settings. Each message serializes through WriteTo,
 * which CalculateSize must mirror byte for byte, and parses through MergeFrom(CodedInputStream),
 * which dispatches on the same tag numbers. Fields holding their default (0, empty string, null
 * message, empty list) are never written, so a default value and an absent field read back the
 * same. NetworkDeviceSettings hands its nested SSH part to SSHConnectionSettings' own Clone,
 * Equals, GetHashCode, WriteTo and MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.NetworkMonitoring {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SSHConnectionSettings : pb::IMessage<SSHConnectionSettings> {
  /// <summary>
  /// One shared parser whose factory makes empty instances; MessageParser then fills them through
  /// MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SSHConnectionSettings> _parser = new pb::MessageParser<SSHConnectionSettings>(() => new SSHConnectionSettings());
  public static pb::MessageParser<SSHConnectionSettings> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 is this message's position in the file descriptor held by
    // NetworkDeviceSettingsReflection, and it must match that order. Reflection-based code, such
    // as the JsonFormatter used by ToString, reads fields through this descriptor.
    get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceSettingsReflection.Descriptor.MessageTypes[4]; }
  }
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  public SSHConnectionSettings() {
  }

  /// <summary>
  /// Field numbers are the identifiers on the wire, so changing one stops data written under the
  /// old number from being read into this field.
  /// </summary>
  public const int PortFieldNumber = 1;
  private int port_;

  public const int UsernameFieldNumber = 2;
  private string username_ = "";

  public const int AuthenticationTypeFieldNumber = 3;
  private global::ELLEDEX.Monitor.Types.NetworkMonitoring.SSHAuthenticationType authenticationType_ = 0;

  public const int PasswordFieldNumber = 4;
  private string password_ = "";

  public const int PublicKeyFieldNumber = 5;
  private string publicKey_ = "";

  /// <summary>
  /// Copying the fields is enough for a full copy, because strings are immutable and the other
  /// fields are value types.
  /// </summary>
  public SSHConnectionSettings(SSHConnectionSettings other) : this() {
    port_ = other.port_;
    username_ = other.username_;
    authenticationType_ = other.authenticationType_;
    password_ = other.password_;
    publicKey_ = other.publicKey_;
  }

  public SSHConnectionSettings Clone() {
    return new SSHConnectionSettings(this);
  }

  public int Port {
    get { return port_; }
    set {
      port_ = value;
    }
  }

  public string Username {
    get { return username_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the field is never null and the
      // empty string stands for unset.
      username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public global::ELLEDEX.Monitor.Types.NetworkMonitoring.SSHAuthenticationType AuthenticationType {
    get { return authenticationType_; }
    set {
      authenticationType_ = value;
    }
  }

  public string Password {
    get { return password_; }
    set {
      password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public string PublicKey {
    get { return publicKey_; }
    set {
      publicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as SSHConnectionSettings);
  }

  public bool Equals(SSHConnectionSettings other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every field by value; string inequality here is an ordinal comparison.
    if (Port != other.Port) return false;
    if (Username != other.Username) return false;
    if (AuthenticationType != other.AuthenticationType) return false;
    if (Password != other.Password) return false;
    if (PublicKey != other.PublicKey) return false;
    return true;
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in only the non-default fields, which stays consistent with Equals
    // because default fields add nothing on either side.
    int hash = 1;
    if (Port != 0) hash ^= Port.GetHashCode();
    if (Username.Length != 0) hash ^= Username.GetHashCode();
    if (AuthenticationType != 0) hash ^= AuthenticationType.GetHashCode();
    if (Password.Length != 0) hash ^= Password.GetHashCode();
    if (PublicKey.Length != 0) hash ^= PublicKey.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Zero and empty fields are skipped, so an instance with every field at its default writes no
    // bytes at all.
    if (Port != 0) {
      // Each tag is the field number shifted left 3 bits, ORed with the wire type. Field 1 as a
      // varint (type 0) gives 8, field 2 as length-delimited (type 2) gives 18, field 3 as a
      // varint gives 24, and fields 4 and 5 give 34 and 42.
      output.WriteRawTag(8);
      output.WriteInt32(Port);
    }
    if (Username.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Username);
    }
    if (AuthenticationType != 0) {
      output.WriteRawTag(24);
      output.WriteEnum((int) AuthenticationType);
    }
    if (Password.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Password);
    }
    if (PublicKey.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(PublicKey);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Port != 0) {
      // Each present field costs one tag byte plus its encoded value. For example, Port 22 takes 1
      // + 1 = 2 bytes, and Username "admin" takes 1 + (1 length byte + 5) = 7 bytes. The checks
      // must match WriteTo exactly.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
    }
    if (Username.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
    }
    if (AuthenticationType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthenticationType);
    }
    if (Password.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
    }
    if (PublicKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PublicKey);
    }
    return size;
  }

  public void MergeFrom(SSHConnectionSettings other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field back to 0 or empty;
    // fields that are set in other win.
    if (other.Port != 0) {
      Port = other.Port;
    }
    if (other.Username.Length != 0) {
      Username = other.Username;
    }
    if (other.AuthenticationType != 0) {
      AuthenticationType = other.AuthenticationType;
    }
    if (other.Password.Length != 0) {
      Password = other.Password;
    }
    if (other.PublicKey.Length != 0) {
      PublicKey = other.PublicKey;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; unknown tags are skipped, so
    // input carrying extra fields still parses.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Port = input.ReadInt32();
          break;
        }
        case 18: {
          Username = input.ReadString();
          break;
        }
        case 24: {
          // The number read is cast to the enum with no range check, so values outside the
          // declared members are kept as they are.
          authenticationType_ = (global::ELLEDEX.Monitor.Types.NetworkMonitoring.SSHAuthenticationType) input.ReadEnum();
          break;
        }
        case 34: {
          Password = input.ReadString();
          break;
        }
        case 42: {
          PublicKey = input.ReadString();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class NetworkDeviceSettings : pb::IMessage<NetworkDeviceSettings> {
  private static readonly pb::MessageParser<NetworkDeviceSettings> _parser = new pb::MessageParser<NetworkDeviceSettings>(() => new NetworkDeviceSettings());
  public static pb::MessageParser<NetworkDeviceSettings> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceSettingsReflection.Descriptor.MessageTypes[5]; }
  }
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  public NetworkDeviceSettings() {
  }

  public const int PortsFieldNumber = 1;
  /// <summary>
  /// Codec tag 10 is field 1, length-delimited; it must agree with case 10 in MergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.NetworkMonitoring.Port> _repeated_ports_codec
      = pb::FieldCodec.ForMessage(10, global::ELLEDEX.Monitor.Types.NetworkMonitoring.Port.Parser);
  /// <summary>
  /// The list is readonly and exposed only through a getter, so callers change it in place and
  /// cannot replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.Port> ports_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.Port>();

  public const int SnmpConnectionSettingsFieldNumber = 2;
  private global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConnectionSettings snmpConnectionSettings_;

  public const int SnmpVariablesFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3, length-delimited.
  /// </summary>
  private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariable> _repeated_snmpVariables_codec
      = pb::FieldCodec.ForMessage(26, global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariable.Parser);
  private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariable> snmpVariables_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariable>();

  public const int SshConnectionSettingsFieldNumber = 4;
  private global::ELLEDEX.Monitor.Types.NetworkMonitoring.SSHConnectionSettings sshConnectionSettings_;

  /// <summary>
  /// Each list gets its own instance through Clone, and each present nested settings object is
  /// copied through its Clone; null nested settings stay null. Adding or removing list entries on
  /// the copy therefore leaves the original's lists unchanged.
  /// </summary>
  public NetworkDeviceSettings(NetworkDeviceSettings other) : this() {
    ports_ = other.ports_.Clone();
    SnmpConnectionSettings = other.snmpConnectionSettings_ != null ? other.SnmpConnectionSettings.Clone() : null;
    snmpVariables_ = other.snmpVariables_.Clone();
    SshConnectionSettings = other.sshConnectionSettings_ != null ? other.SshConnectionSettings.Clone() : null;
  }

  public NetworkDeviceSettings Clone() {
    return new NetworkDeviceSettings(this);
  }

  public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.Port> Ports {
    get { return ports_; }
  }

  /// <summary>
  /// Unlike the string setters, this setter accepts null, and null means the nested settings are
  /// absent; WriteTo then omits field 2.
  /// </summary>
  public global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConnectionSettings SnmpConnectionSettings {
    get { return snmpConnectionSettings_; }
    set {
      snmpConnectionSettings_ = value;
    }
  }

  public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVariable> SnmpVariables {
    get { return snmpVariables_; }
  }

  public global::ELLEDEX.Monitor.Types.NetworkMonitoring.SSHConnectionSettings SshConnectionSettings {
    get { return sshConnectionSettings_; }
    set {
      sshConnectionSettings_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as NetworkDeviceSettings);
  }

  public bool Equals(NetworkDeviceSettings other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares counts and then elements in order, and object.Equals treats
    // two null nested messages as equal.
    if(!ports_.Equals(other.ports_)) return false;
    if (!object.Equals(SnmpConnectionSettings, other.SnmpConnectionSettings)) return false;
    if(!snmpVariables_.Equals(other.snmpVariables_)) return false;
    if (!object.Equals(SshConnectionSettings, other.SshConnectionSettings)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // The lists always contribute to the hash, even when empty, while nested messages contribute
    // only when present.
    hash ^= ports_.GetHashCode();
    if (snmpConnectionSettings_ != null) hash ^= SnmpConnectionSettings.GetHashCode();
    hash ^= snmpVariables_.GetHashCode();
    if (sshConnectionSettings_ != null) hash ^= SshConnectionSettings.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order. Each list writes one tagged, length-prefixed entry
    // per element through its codec and writes nothing when empty.
    ports_.WriteTo(output, _repeated_ports_codec);
    if (snmpConnectionSettings_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SnmpConnectionSettings);
    }
    snmpVariables_.WriteTo(output, _repeated_snmpVariables_codec);
    if (sshConnectionSettings_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(SshConnectionSettings);
    }
  }

  public int CalculateSize() {
    int size = 0;
    size += ports_.CalculateSize(_repeated_ports_codec);
    if (snmpConnectionSettings_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SnmpConnectionSettings);
    }
    size += snmpVariables_.CalculateSize(_repeated_snmpVariables_codec);
    if (sshConnectionSettings_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SshConnectionSettings);
    }
    return size;
  }

  public void MergeFrom(NetworkDeviceSettings other) {
    if (other == null) {
      return;
    }
    // Lists are appended rather than replaced, so merging a message with 2 ports into one with 3
    // leaves 5. Nested settings merge field by field into an instance that is created when
    // missing.
    ports_.Add(other.ports_);
    if (other.snmpConnectionSettings_ != null) {
      if (snmpConnectionSettings_ == null) {
        snmpConnectionSettings_ = new global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConnectionSettings();
      }
      SnmpConnectionSettings.MergeFrom(other.SnmpConnectionSettings);
    }
    snmpVariables_.Add(other.snmpVariables_);
    if (other.sshConnectionSettings_ != null) {
      if (sshConnectionSettings_ == null) {
        sshConnectionSettings_ = new global::ELLEDEX.Monitor.Types.NetworkMonitoring.SSHConnectionSettings();
      }
      SshConnectionSettings.MergeFrom(other.SshConnectionSettings);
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
          ports_.AddEntriesFrom(input, _repeated_ports_codec);
          break;
        }
        case 18: {
          // A repeated occurrence of field 2 on the wire merges into the existing instance rather
          // than replacing it.
          if (snmpConnectionSettings_ == null) {
            snmpConnectionSettings_ = new global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPConnectionSettings();
          }
          input.ReadMessage(snmpConnectionSettings_);
          break;
        }
        case 26: {
          snmpVariables_.AddEntriesFrom(input, _repeated_snmpVariables_codec);
          break;
        }
        case 34: {
          if (sshConnectionSettings_ == null) {
            sshConnectionSettings_ = new global::ELLEDEX.Monitor.Types.NetworkMonitoring.SSHConnectionSettings();
          }
          input.ReadMessage(sshConnectionSettings_);
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code
