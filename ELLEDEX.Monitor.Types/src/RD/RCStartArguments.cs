/*
 * Defines proto3 message classes for URI settings, system credentials and authentication info,
 * plus the reflection holder that builds their shared file descriptor. The static constructor of
 * RCStartArgumentsReflection decodes the embedded descriptor bytes and binds each generated CLR
 * type to its message by position, and each message's Descriptor property reads that descriptor
 * back by index. Fields start at their defaults (empty string, zero, false, None), and WriteTo,
 * CalculateSize, GetHashCode and MergeFrom(other) skip fields still at default. WriteTo and
 * CalculateSize must stay in exact agreement, and the tags WriteTo writes must match the case
 * labels of the stream MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace ELLEDEX.Monitor.Types.RD {

  /// <summary>Holder for reflection information generated from RCStartArguments.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class RCStartArgumentsReflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, which the runtime runs before the first access to
    /// Descriptor, so the getter never returns an unset value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Builds the file descriptor once per application domain, before any message here can report
    /// its Descriptor.
    /// </summary>
    static RCStartArgumentsReflection() {
      // The descriptor bytes are stored as Base64 text in chunks that are joined before decoding,
      // so every chunk is part of one encoded payload and none can be edited alone.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chxwcm90by9SQ1N0YXJ0QXJndW1lbnRzLnByb3RvEhNNTS5Nb25pdG9yLlR5",
            "cGVzLlJEIksKC1VyaVNldHRpbmdzEhAKCEhvc3RuYW1lGAEgASgJEgwKBFBh",
            "dGgYAiABKAkSDAoEUG9ydBgDIAEoBRIOCgZVc2VTc2wYBCABKAgiRAoRU3lz",
            "dGVtQ3JlZGVudGlhbHMSDQoFTG9naW4YASABKAkSEAoIUGFzc3dvcmQYAiAB",
            "KAkSDgoGRG9tYWluGAMgASgJInwKEkF1dGhlbnRpY2F0aW9uSW5mbxI9CgpB",
            "dXRoTWV0aG9kGAEgASgOMikuTU0uTW9uaXRvci5UeXBlcy5SRC5BdXRoZW50",
            "aWNhdGlvbk1ldGhvZBIQCghVc2VyTmFtZRgCIAEoCRIVCg1QYXNzd29yZFRp",
            "dGxlGAMgASgJIpwFChBSQ1N0YXJ0QXJndW1lbnRzEg8KB0FnZW50SWQYASAB",
            "KAkSEAoIQ2xpZW50SWQYAiABKAkSEAoIVXNlcm5hbWUYAyABKAkSEgoKSWRl",
            "bnRpZmllchgEIAEoCRIQCghSZWFkT25seRgFIAEoCBIYChBDb25uZWN0aW9u",
            "c0xpbWl0GAYgASgFEh0KFUNsaWVudExpYnNWZXJzaW9uQ29kZRgHIAEoBRIc",
            "ChRDbGllbnRBcHBWZXJzaW9uQ29kZRgIIAEoBRIcChRDbGllbnRMaWJzVjJG",
            "ZWF0dXJlcxgJIAEoBhIdChVDbGllbnRSZXF1ZXN0SWRlbnRpdHkYCiABKAkS",
            "FAoMU291cmNlU2VydmVyGAsgASgJEhkKEUNsaWVudEluZm9ybWF0aW9uGAwg",
            "ASgJEhwKFEFjY291bnRCcHBMaW1pdGF0aW9uGA0gASgFEh8KF0NsaWVudExp",
            "YnNWMlZlcnNpb25Db2RlGA4gASgFEhkKEVVuZXhwZWN0ZWRFbmFibGVkGA8g",
            "ASgIEhUKDUVuYWJsZVJDU3RhdHMYECABKAgSLgoEVHlwZRgRIAEoDjIgLk1N",
            "Lk1vbml0b3IuVHlwZXMuUkQuU2Vzc2lvblR5cGUSNQoLVXJpU2V0dGluZ3MY",
            "FCABKAsyIC5NTS5Nb25pdG9yLlR5cGVzLlJELlVyaVNldHRpbmdzEjsKC0Ny",
            "ZWRlbnRpYWxzGBUgASgLMiYuTU0uTW9uaXRvci5UeXBlcy5SRC5TeXN0ZW1D",
            "cmVkZW50aWFscxI5CghBdXRoSW5mbxgWIAEoCzInLk1NLk1vbml0b3IuVHlw",
            "ZXMuUkQuQXV0aGVudGljYXRpb25JbmZvEhgKEEVuZm9yY2VSZWNvcmRpbmcY",
            "FyABKAgqPwoLU2Vzc2lvblR5cGUSCgoGU2hhcmVkEAASCwoHUHJpdmF0ZRAB",
            "EgoKBk5hdGl2ZRACEgsKB0NvbnNvbGUQAypHChRBdXRoZW50aWNhdGlvbk1l",
            "dGhvZBIICgROb25lEAASCgoGTWFudWFsEAESCgoGSXRHbHVlEAISDQoJQXV0",
            "b21hdGljEANiBnByb3RvMw=="));
      // The dependency array is empty, so the descriptor is built without other proto files. The
      // enum list and the message list are bound by position, so their order must follow the order
      // of the enums and messages inside the decoded descriptor, and each name array must give the
      // CLR properties in the descriptor's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ELLEDEX.Monitor.Types.RD.SessionType), typeof(global::ELLEDEX.Monitor.Types.RD.AuthenticationMethod), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.RD.UriSettings), global::ELLEDEX.Monitor.Types.RD.UriSettings.Parser, new[]{ "Hostname", "Path", "Port", "UseSsl" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.RD.SystemCredentials), global::ELLEDEX.Monitor.Types.RD.SystemCredentials.Parser, new[]{ "Login", "Password", "Domain" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.RD.AuthenticationInfo), global::ELLEDEX.Monitor.Types.RD.AuthenticationInfo.Parser, new[]{ "AuthMethod", "UserName", "PasswordTitle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.RD.RCStartArguments), global::ELLEDEX.Monitor.Types.RD.RCStartArguments.Parser, new[]{ "AgentId", "ClientId", "Username", "Identifier", "ReadOnly", "ConnectionsLimit", "ClientLibsVersionCode", "ClientAppVersionCode", "ClientLibsV2Features", "ClientRequestIdentity", "SourceServer", "ClientInformation", "AccountBppLimitation", "ClientLibsV2VersionCode", "UnexpectedEnabled", "EnableRCStats", "Type", "UriSettings", "Credentials", "AuthInfo", "EnforceRecording" }, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// Holds a host name, path, port and SSL flag as fields 1 to 4. Each wire tag is the field number
  /// shifted left three bits, plus wire type 2 for strings or 0 for varints: Port gives (3 &lt;&lt;
  /// 3) | 0 = 24, and Hostname gives (1 &lt;&lt; 3) | 2 = 10.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UriSettings : pb::IMessage<UriSettings> {
    /// <summary>
    /// Supplies Parser, which creates an empty instance and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<UriSettings> _parser = new pb::MessageParser<UriSettings>(() => new UriSettings());

    public static pb::MessageParser<UriSettings> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is valid only while UriSettings is the first message in the descriptor, matching
      // its position in the static constructor's list.
      get { return global::ELLEDEX.Monitor.Types.RD.RCStartArgumentsReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UriSettings() {
    }

    /// <summary>
    /// Strings are immutable and the other fields are value types, so copying the fields gives a
    /// clone that shares no mutable state with the source.
    /// </summary>
    public UriSettings(UriSettings other) : this() {
      hostname_ = other.hostname_;
      path_ = other.path_;
      port_ = other.port_;
      useSsl_ = other.useSsl_;
    }

    public UriSettings Clone() {
      return new UriSettings(this);
    }

    /// <summary>Field number for the "Hostname" field.</summary>
    public const int HostnameFieldNumber = 1;
    private string hostname_ = "";
    public string Hostname {
      get { return hostname_; }
      set {
        // Null is rejected here, so the Length checks elsewhere never meet null. An empty string
        // is the value treated as unset.
        hostname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Path" field.</summary>
    public const int PathFieldNumber = 2;
    private string path_ = "";
    public string Path {
      get { return path_; }
      set {
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Port" field.</summary>
    public const int PortFieldNumber = 3;
    /// <summary>
    /// Any int is accepted, including negatives. Zero counts as unset and is never written.
    /// </summary>
    private int port_;
    public int Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "UseSsl" field.</summary>
    public const int UseSslFieldNumber = 4;
    private bool useSsl_;
    public bool UseSsl {
      get { return useSsl_; }
      set {
        useSsl_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UriSettings);
    }

    public bool Equals(UriSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared with ordinal ==, so any difference in case makes two messages
      // unequal.
      if (Hostname != other.Hostname) return false;
      if (Path != other.Path) return false;
      if (Port != other.Port) return false;
      if (UseSsl != other.UseSsl) return false;
      return true;
    }

    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields, so messages that are equal under
      // Equals hash the same. With only Port = 443 set, the hash is 1 ^ 443 = 442.
      int hash = 1;
      if (Hostname.Length != 0) hash ^= Hostname.GetHashCode();
      if (Path.Length != 0) hash ^= Path.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
      if (UseSsl != false) hash ^= UseSsl.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in field-number order and omits defaults, so a message with every field at
    /// default writes no bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Hostname.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Hostname);
      }
      if (Path.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Path);
      }
      if (Port != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Port);
      }
      if (UseSsl != false) {
        output.WriteRawTag(32);
        output.WriteBool(UseSsl);
      }
    }

    /// <summary>
    /// Must total exactly the bytes WriteTo emits. The leading 1 is the one-byte tag, which is
    /// enough for field numbers below 16. Hostname "abc" adds 1 + (1 length byte + 3) = 5.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Hostname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Hostname);
      }
      if (Path.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (UseSsl != false) {
        // One byte for the tag and one for the encoded bool.
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored, and only non-default values overwrite, so a merge can never clear
    /// a field back to empty, zero or false.
    /// </summary>
    public void MergeFrom(UriSettings other) {
      if (other == null) {
        return;
      }
      if (other.Hostname.Length != 0) {
        Hostname = other.Hostname;
      }
      if (other.Path.Length != 0) {
        Path = other.Path;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      if (other.UseSsl != false) {
        UseSsl = other.UseSsl;
      }
    }

    /// <summary>
    /// ReadTag returns 0 at the end of input, which ends the loop. If a field appears more than
    /// once, its last value wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so re-serializing drops them.
            input.SkipLastField();
            break;
          case 10: {
            Hostname = input.ReadString();
            break;
          }
          case 18: {
            Path = input.ReadString();
            break;
          }
          case 24: {
            Port = input.ReadInt32();
            break;
          }
          case 32: {
            UseSsl = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds login, password and domain strings as fields 1 to 3. All three are length-delimited, so
  /// they use tags 10, 18 and 26.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SystemCredentials : pb::IMessage<SystemCredentials> {
    private static readonly pb::MessageParser<SystemCredentials> _parser = new pb::MessageParser<SystemCredentials>(() => new SystemCredentials());

    public static pb::MessageParser<SystemCredentials> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.RD.RCStartArgumentsReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SystemCredentials() {
    }

    /// <summary>
    /// The copy holds the same immutable strings, so changing the clone's properties leaves the
    /// source unchanged.
    /// </summary>
    public SystemCredentials(SystemCredentials other) : this() {
      login_ = other.login_;
      password_ = other.password_;
      domain_ = other.domain_;
    }

    public SystemCredentials Clone() {
      return new SystemCredentials(this);
    }

    /// <summary>Field number for the "Login" field.</summary>
    public const int LoginFieldNumber = 1;
    private string login_ = "";
    public string Login {
      get { return login_; }
      set {
        login_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Password" field.</summary>
    public const int PasswordFieldNumber = 2;
    private string password_ = "";
    public string Password {
      get { return password_; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Domain" field.</summary>
    public const int DomainFieldNumber = 3;
    private string domain_ = "";
    public string Domain {
      get { return domain_; }
      set {
        domain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SystemCredentials);
    }

    /// <summary>
    /// Two instances are equal only when all three strings match exactly.
    /// </summary>
    public bool Equals(SystemCredentials other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Login != other.Login) return false;
      if (Password != other.Password) return false;
      if (Domain != other.Domain) return false;
      return true;
    }

    /// <summary>
    /// Empty strings add nothing to the hash, which keeps it consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Login.Length != 0) hash ^= Login.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      if (Domain.Length != 0) hash ^= Domain.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// An empty string is treated as absent and writes nothing. A message with all three strings
    /// empty serializes to zero bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Login.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Login);
      }
      if (Password.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Password);
      }
      if (Domain.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Domain);
      }
    }

    /// <summary>
    /// Each non-empty string costs one tag byte plus its length prefix and UTF-8 bytes, matching
    /// what WriteTo emits.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Login.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Login);
      }
      if (Password.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (Domain.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Domain);
      }
      return size;
    }

    /// <summary>
    /// Only non-empty strings from the source replace current values. An empty Password in the
    /// source leaves the existing one in place.
    /// </summary>
    public void MergeFrom(SystemCredentials other) {
      if (other == null) {
        return;
      }
      if (other.Login.Length != 0) {
        Login = other.Login;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
      }
      if (other.Domain.Length != 0) {
        Domain = other.Domain;
      }
    }

    /// <summary>
    /// Tags 10, 18 and 26 fill Login, Password and Domain. Any other tag is skipped, and a repeated
    /// field keeps its last value.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Login = input.ReadString();
            break;
          }
          case 18: {
            Password = input.ReadString();
            break;
          }
          case 26: {
            Domain = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an AuthenticationMethod with a user name and a password title. The enum is field 1 sent
  /// as a varint (tag 8), and the strings use tags 18 and 26.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AuthenticationInfo : pb::IMessage<AuthenticationInfo> {
    private static readonly pb::MessageParser<AuthenticationInfo> _parser = new pb::MessageParser<AuthenticationInfo>(() => new AuthenticationInfo());

    public static pb::MessageParser<AuthenticationInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.RD.RCStartArgumentsReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AuthenticationInfo() {
    }

    public AuthenticationInfo(AuthenticationInfo other) : this() {
      authMethod_ = other.authMethod_;
      userName_ = other.userName_;
      passwordTitle_ = other.passwordTitle_;
    }

    public AuthenticationInfo Clone() {
      return new AuthenticationInfo(this);
    }

    /// <summary>Field number for the "AuthMethod" field.</summary>
    public const int AuthMethodFieldNumber = 1;
    /// <summary>
    /// None is the value treated as unset. It is skipped by WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom(other).
    /// </summary>
    private global::ELLEDEX.Monitor.Types.RD.AuthenticationMethod authMethod_ = global::ELLEDEX.Monitor.Types.RD.AuthenticationMethod.None;
    public global::ELLEDEX.Monitor.Types.RD.AuthenticationMethod AuthMethod {
      get { return authMethod_; }
      set {
        authMethod_ = value;
      }
    }

    /// <summary>Field number for the "UserName" field.</summary>
    public const int UserNameFieldNumber = 2;
    private string userName_ = "";
    public string UserName {
      get { return userName_; }
      set {
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PasswordTitle" field.</summary>
    public const int PasswordTitleFieldNumber = 3;
    private string passwordTitle_ = "";
    public string PasswordTitle {
      get { return passwordTitle_; }
      set {
        passwordTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AuthenticationInfo);
    }

    public bool Equals(AuthenticationInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AuthMethod != other.AuthMethod) return false;
      if (UserName != other.UserName) return false;
      if (PasswordTitle != other.PasswordTitle) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // AuthMethod adds to the hash only when it is not None, in line with the other default
      // checks.
      if (AuthMethod != global::ELLEDEX.Monitor.Types.RD.AuthenticationMethod.None) hash ^= AuthMethod.GetHashCode();
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (PasswordTitle.Length != 0) hash ^= PasswordTitle.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (AuthMethod != global::ELLEDEX.Monitor.Types.RD.AuthenticationMethod.None) {
        output.WriteRawTag(8);
        // The enum goes onto the wire as its underlying int value.
        output.WriteEnum((int) AuthMethod);
      }
      if (UserName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UserName);
      }
      if (PasswordTitle.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PasswordTitle);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (AuthMethod != global::ELLEDEX.Monitor.Types.RD.AuthenticationMethod.None) {
        // Sizes the enum by its int value, as WriteTo writes it.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthMethod);
      }
      if (UserName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (PasswordTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PasswordTitle);
      }
      return size;
    }

    public void MergeFrom(AuthenticationInfo other) {
      if (other == null) {
        return;
      }
      // A source whose AuthMethod is None cannot reset an existing method.
      if (other.AuthMethod != global::ELLEDEX.Monitor.Types.RD.AuthenticationMethod.None) {
        AuthMethod = other.AuthMethod;
      }
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.PasswordTitle.Length != 0) {
        PasswordTitle = other.PasswordTitle;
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
            // The backing field is set directly with a cast, so a number with no named member is
            // kept as it is, not rejected.
            authMethod_ = (global::ELLEDEX.Monitor.Types.RD.AuthenticationMethod) input.ReadEnum();
            break;
          }
          case 18: {
            UserName = input.ReadString();
            break;
          }
          case 26: {
            PasswordTitle = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}
