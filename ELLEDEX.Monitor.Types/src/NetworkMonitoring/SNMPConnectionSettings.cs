/*
 * Holds the connection parameters for one SNMP device as a protobuf message: a version, a port, a
 * community name, a security level, an authentication type, a username and two passwords. Values
 * enter through the properties or through MergeFrom, and leave through WriteTo, with CalculateSize
 * giving the byte count that WriteTo will produce. Zero enums, a zero port and empty strings count
 * as unset, so they are never written and never overwrite values during a merge. The string
 * setters reject null, which keeps every string field non-null for the Length checks made
 * throughout.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ELLEDEX.Monitor.Types.NetworkMonitoring {

  /// <summary>
  /// SNMP Device connection settings.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SNMPConnectionSettings : pb::IMessage<SNMPConnectionSettings> {
    /// <summary>
    /// Each parse starts from a new, empty instance and merges the input into it, so fields absent
    /// from the input keep their zero or empty defaults.
    /// </summary>
    private static readonly pb::MessageParser<SNMPConnectionSettings> _parser = new pb::MessageParser<SNMPConnectionSettings>(() => new SNMPConnectionSettings());
    public static pb::MessageParser<SNMPConnectionSettings> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Picks the fourth entry of the MessageTypes list in the reflection descriptor; the index
      // follows the order of messages in the schema and changes if that order changes.
      get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceSettingsReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Zero is the unset value for each of the three enum fields; zero values are left out of
    /// serialization and skipped by merging.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVersion version_ = 0;

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 2;
    private int port_;

    /// <summary>Field number for the "communityName" field.</summary>
    public const int CommunityNameFieldNumber = 3;
    private string communityName_ = "";

    /// <summary>Field number for the "securityLevel" field.</summary>
    public const int SecurityLevelFieldNumber = 4;
    private global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPSecurityLevel securityLevel_ = 0;

    /// <summary>Field number for the "authenticationType" field.</summary>
    public const int AuthenticationTypeFieldNumber = 5;
    private global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAuthenticationType authenticationType_ = 0;

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 6;
    private string username_ = "";

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 7;
    private string password_ = "";

    /// <summary>Field number for the "privacyPassword" field.</summary>
    public const int PrivacyPasswordFieldNumber = 8;
    private string privacyPassword_ = "";

    public SNMPConnectionSettings() {
    }

    /// <summary>
    /// Copies every field. The strings can share references because .NET strings are immutable, so
    /// the clone stays independent of the source.
    /// </summary>
    public SNMPConnectionSettings(SNMPConnectionSettings other) : this() {
      version_ = other.version_;
      port_ = other.port_;
      communityName_ = other.communityName_;
      securityLevel_ = other.securityLevel_;
      authenticationType_ = other.authenticationType_;
      username_ = other.username_;
      password_ = other.password_;
      privacyPassword_ = other.privacyPassword_;
    }

    public SNMPConnectionSettings Clone() {
      return new SNMPConnectionSettings(this);
    }

    public global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVersion Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    public int Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    public string CommunityName {
      get { return communityName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assigning null fails instead of
        // leaving a null that the Length checks in WriteTo, CalculateSize and GetHashCode would
        // dereference.
        communityName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPSecurityLevel SecurityLevel {
      get { return securityLevel_; }
      set {
        securityLevel_ = value;
      }
    }

    public global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAuthenticationType AuthenticationType {
      get { return authenticationType_; }
      set {
        authenticationType_ = value;
      }
    }

    public string Username {
      get { return username_; }
      set {
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string Password {
      get { return password_; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string PrivacyPassword {
      get { return privacyPassword_; }
      set {
        privacyPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SNMPConnectionSettings);
    }

    /// <summary>
    /// Returns false for null and true for the same reference; otherwise it compares all eight
    /// fields by value, and string comparison is ordinal and case-sensitive.
    /// </summary>
    public bool Equals(SNMPConnectionSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (Port != other.Port) return false;
      if (CommunityName != other.CommunityName) return false;
      if (SecurityLevel != other.SecurityLevel) return false;
      if (AuthenticationType != other.AuthenticationType) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (PrivacyPassword != other.PrivacyPassword) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only the fields that are not zero or empty. Equal messages therefore
    /// get equal hashes, and a message with every field at its default hashes to 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Version != 0) hash ^= Version.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
      if (CommunityName.Length != 0) hash ^= CommunityName.GetHashCode();
      if (SecurityLevel != 0) hash ^= SecurityLevel.GetHashCode();
      if (AuthenticationType != 0) hash ^= AuthenticationType.GetHashCode();
      if (Username.Length != 0) hash ^= Username.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      if (PrivacyPassword.Length != 0) hash ^= PrivacyPassword.GetHashCode();
      return hash;
    }

    public override string ToString() {
      // Renders the message as JSON through the protobuf JsonFormatter for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is the field number shifted left by three bits, ORed with the wire type.
    /// Version is field 1, varint: 1&lt;&lt;3|0 = 8. CommunityName is field 3, length-delimited:
    /// 3&lt;&lt;3|2 = 26. PrivacyPassword is field 8: 8&lt;&lt;3|2 = 66. Fields are written in
    /// ascending field-number order.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Version != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Version);
      }
      if (Port != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Port);
      }
      if (CommunityName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CommunityName);
      }
      if (SecurityLevel != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) SecurityLevel);
      }
      if (AuthenticationType != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) AuthenticationType);
      }
      if (Username.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Username);
      }
      if (Password.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Password);
      }
      if (PrivacyPassword.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(PrivacyPassword);
      }
    }

    /// <summary>
    /// Must use the same conditions as WriteTo, or the computed length will disagree with the bytes
    /// written. Each present field costs one tag byte, since every tag here is below 128, plus its
    /// value. For example, Port 161 needs a two-byte varint because it exceeds 127, so it adds 1 +
    /// 2 = 3 bytes. A negative port takes ten varint bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Version != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Version);
      }
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (CommunityName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommunityName);
      }
      if (SecurityLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SecurityLevel);
      }
      if (AuthenticationType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthenticationType);
      }
      if (Username.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (Password.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (PrivacyPassword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrivacyPassword);
      }
      return size;
    }

    /// <summary>
    /// A null source leaves this message unchanged. Only non-default source values overwrite, so a
    /// merge can never reset a field back to zero or empty.
    /// </summary>
    public void MergeFrom(SNMPConnectionSettings other) {
      if (other == null) {
        return;
      }
      if (other.Version != 0) {
        Version = other.Version;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      if (other.CommunityName.Length != 0) {
        CommunityName = other.CommunityName;
      }
      if (other.SecurityLevel != 0) {
        SecurityLevel = other.SecurityLevel;
      }
      if (other.AuthenticationType != 0) {
        AuthenticationType = other.AuthenticationType;
      }
      if (other.Username.Length != 0) {
        Username = other.Username;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
      }
      if (other.PrivacyPassword.Length != 0) {
        PrivacyPassword = other.PrivacyPassword;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. When a tag repeats, the last
    /// value read wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this message does not know are consumed and dropped, so they do not survive a
            // later WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            // Casts the raw number straight into the backing field, so an enum number outside the
            // declared members is kept as is.
            version_ = (global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPVersion) input.ReadEnum();
            break;
          }
          case 16: {
            // Goes through the property, like the string cases below. ReadString never yields
            // null, so CheckNotNull passes.
            Port = input.ReadInt32();
            break;
          }
          case 26: {
            CommunityName = input.ReadString();
            break;
          }
          case 32: {
            securityLevel_ = (global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPSecurityLevel) input.ReadEnum();
            break;
          }
          case 40: {
            authenticationType_ = (global::ELLEDEX.Monitor.Types.NetworkMonitoring.SNMPAuthenticationType) input.ReadEnum();
            break;
          }
          case 50: {
            Username = input.ReadString();
            break;
          }
          case 58: {
            Password = input.ReadString();
            break;
          }
          case 66: {
            PrivacyPassword = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
