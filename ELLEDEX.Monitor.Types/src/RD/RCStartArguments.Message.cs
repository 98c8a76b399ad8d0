/*
 * Protocol Buffers message holding agent and client identifiers, a user name, version codes,
 * feature flags, a session type and three nested messages. Fields follow proto3 rules: strings
 * default to empty, numbers to zero and bools to false, and default values are neither written,
 * hashed nor merged. WriteTo and CalculateSize must agree byte for byte, because an enclosing
 * message's length prefix comes from CalculateSize. MergeFrom(CodedInputStream) parses wire data
 * into an existing instance, the static Parser supplies fresh instances for it, and Clone gives a
 * deep copy.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using System.Diagnostics;

namespace ELLEDEX.Monitor.Types.RD {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class RCStartArguments : pb::IMessage<RCStartArguments>
      , pb::IMessage
      , global::System.IEquatable<RCStartArguments>
      , pb::IDeepCloneable<RCStartArguments>
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance, which is then filled from the input
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    public static pb::MessageParser<RCStartArguments> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Taken from the file descriptor in the reflection class; the index is this message's
      // position among the messages declared in that file.
      get { return global::ELLEDEX.Monitor.Types.RD.RCStartArgumentsReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RCStartArguments() {
    }

    /// <summary>
    /// Strings and scalars are assigned directly because strings are immutable, while the nested
    /// messages are cloned so the copy shares no mutable objects with the original; a null nested
    /// message stays null.
    /// </summary>
    public RCStartArguments(RCStartArguments other) : this() {
      agentId_ = other.agentId_;
      clientId_ = other.clientId_;
      username_ = other.username_;
      identifier_ = other.identifier_;
      readOnly_ = other.readOnly_;
      connectionsLimit_ = other.connectionsLimit_;
      clientLibsVersionCode_ = other.clientLibsVersionCode_;
      clientAppVersionCode_ = other.clientAppVersionCode_;
      clientLibsV2Features_ = other.clientLibsV2Features_;
      clientRequestIdentity_ = other.clientRequestIdentity_;
      sourceServer_ = other.sourceServer_;
      clientInformation_ = other.clientInformation_;
      accountBppLimitation_ = other.accountBppLimitation_;
      clientLibsV2VersionCode_ = other.clientLibsV2VersionCode_;
      unexpectedEnabled_ = other.unexpectedEnabled_;
      enableRCStats_ = other.enableRCStats_;
      type_ = other.type_;
      UriSettings = other.uriSettings_ != null ? other.UriSettings.Clone() : null;
      Credentials = other.credentials_ != null ? other.Credentials.Clone() : null;
      AuthInfo = other.authInfo_ != null ? other.AuthInfo.Clone() : null;
      enforceRecording_ = other.enforceRecording_;
    }

    public RCStartArguments Clone() {
      return new RCStartArguments(this);
    }

    public const int AgentIdFieldNumber = 1;
    /// <summary>
    /// Defaults to "" rather than null, so the Length checks elsewhere never see null. The setters
    /// of all string fields reject null through CheckNotNull, which throws ArgumentNullException.
    /// </summary>
    private string agentId_ = "";
    public string AgentId {
      get { return agentId_; }
      set {
        agentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ClientIdFieldNumber = 2;
    private string clientId_ = "";
    public string ClientId {
      get { return clientId_; }
      set {
        clientId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int UsernameFieldNumber = 3;
    private string username_ = "";
    public string Username {
      get { return username_; }
      set {
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IdentifierFieldNumber = 4;
    private string identifier_ = "";
    public string Identifier {
      get { return identifier_; }
      set {
        identifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ReadOnlyFieldNumber = 5;
    private bool readOnly_;
    public bool ReadOnly {
      get { return readOnly_; }
      set {
        readOnly_ = value;
      }
    }

    public const int ConnectionsLimitFieldNumber = 6;
    private int connectionsLimit_;
    public int ConnectionsLimit {
      get { return connectionsLimit_; }
      set {
        connectionsLimit_ = value;
      }
    }

    public const int ClientLibsVersionCodeFieldNumber = 7;
    private int clientLibsVersionCode_;
    public int ClientLibsVersionCode {
      get { return clientLibsVersionCode_; }
      set {
        clientLibsVersionCode_ = value;
      }
    }

    public const int ClientAppVersionCodeFieldNumber = 8;
    private int clientAppVersionCode_;
    public int ClientAppVersionCode {
      get { return clientAppVersionCode_; }
      set {
        clientAppVersionCode_ = value;
      }
    }

    public const int ClientLibsV2FeaturesFieldNumber = 9;
    /// <summary>
    /// Travels as fixed64, always eight bytes on the wire regardless of value, instead of as a
    /// varint.
    /// </summary>
    private ulong clientLibsV2Features_;
    public ulong ClientLibsV2Features {
      get { return clientLibsV2Features_; }
      set {
        clientLibsV2Features_ = value;
      }
    }

    public const int ClientRequestIdentityFieldNumber = 10;
    private string clientRequestIdentity_ = "";
    public string ClientRequestIdentity {
      get { return clientRequestIdentity_; }
      set {
        clientRequestIdentity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SourceServerFieldNumber = 11;
    private string sourceServer_ = "";
    public string SourceServer {
      get { return sourceServer_; }
      set {
        sourceServer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ClientInformationFieldNumber = 12;
    private string clientInformation_ = "";
    public string ClientInformation {
      get { return clientInformation_; }
      set {
        clientInformation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AccountBppLimitationFieldNumber = 13;
    private int accountBppLimitation_;
    public int AccountBppLimitation {
      get { return accountBppLimitation_; }
      set {
        accountBppLimitation_ = value;
      }
    }

    public const int ClientLibsV2VersionCodeFieldNumber = 14;
    private int clientLibsV2VersionCode_;
    public int ClientLibsV2VersionCode {
      get { return clientLibsV2VersionCode_; }
      set {
        clientLibsV2VersionCode_ = value;
      }
    }

    public const int UnexpectedEnabledFieldNumber = 15;
    private bool unexpectedEnabled_;
    public bool UnexpectedEnabled {
      get { return unexpectedEnabled_; }
      set {
        unexpectedEnabled_ = value;
      }
    }

    public const int EnableRCStatsFieldNumber = 16;
    private bool enableRCStats_;
    public bool EnableRCStats {
      get { return enableRCStats_; }
      set {
        enableRCStats_ = value;
      }
    }

    public const int TypeFieldNumber = 17;
    /// <summary>
    /// Zero is the unset value; WriteTo and GetHashCode skip it.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.RD.SessionType type_ = 0;
    public global::ELLEDEX.Monitor.Types.RD.SessionType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int UriSettingsFieldNumber = 20;
    /// <summary>
    /// Nested message fields stay null until set or read. Unlike the string setters, these setters
    /// accept null, which clears the field.
    /// </summary>
    private global::ELLEDEX.Monitor.Types.RD.UriSettings uriSettings_;
    public global::ELLEDEX.Monitor.Types.RD.UriSettings UriSettings {
      get { return uriSettings_; }
      set {
        uriSettings_ = value;
      }
    }

    public const int CredentialsFieldNumber = 21;
    private global::ELLEDEX.Monitor.Types.RD.SystemCredentials credentials_;
    public global::ELLEDEX.Monitor.Types.RD.SystemCredentials Credentials {
      get { return credentials_; }
      set {
        credentials_ = value;
      }
    }

    public const int AuthInfoFieldNumber = 22;
    private global::ELLEDEX.Monitor.Types.RD.AuthenticationInfo authInfo_;
    public global::ELLEDEX.Monitor.Types.RD.AuthenticationInfo AuthInfo {
      get { return authInfo_; }
      set {
        authInfo_ = value;
      }
    }

    public const int EnforceRecordingFieldNumber = 23;
    private bool enforceRecording_;
    public bool EnforceRecording {
      get { return enforceRecording_; }
      set {
        enforceRecording_ = value;
      }
    }

    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, so comparison with a non-RCStartArguments
      // object returns false.
      return Equals(other as RCStartArguments);
    }

    /// <summary>
    /// Compares every field in turn. The nested messages go through object.Equals, which handles
    /// null on either side and otherwise calls their own Equals.
    /// </summary>
    public bool Equals(RCStartArguments other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AgentId != other.AgentId) return false;
      if (ClientId != other.ClientId) return false;
      if (Username != other.Username) return false;
      if (Identifier != other.Identifier) return false;
      if (ReadOnly != other.ReadOnly) return false;
      if (ConnectionsLimit != other.ConnectionsLimit) return false;
      if (ClientLibsVersionCode != other.ClientLibsVersionCode) return false;
      if (ClientAppVersionCode != other.ClientAppVersionCode) return false;
      if (ClientLibsV2Features != other.ClientLibsV2Features) return false;
      if (ClientRequestIdentity != other.ClientRequestIdentity) return false;
      if (SourceServer != other.SourceServer) return false;
      if (ClientInformation != other.ClientInformation) return false;
      if (AccountBppLimitation != other.AccountBppLimitation) return false;
      if (ClientLibsV2VersionCode != other.ClientLibsV2VersionCode) return false;
      if (UnexpectedEnabled != other.UnexpectedEnabled) return false;
      if (EnableRCStats != other.EnableRCStats) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(UriSettings, other.UriSettings)) return false;
      if (!object.Equals(Credentials, other.Credentials)) return false;
      if (!object.Equals(AuthInfo, other.AuthInfo)) return false;
      if (EnforceRecording != other.EnforceRecording) return false;
      return true;
    }

    /// <summary>
    /// XORs the hashes of non-default fields into a seed of 1. Default fields add nothing, so an
    /// all-default instance hashes to 1, and instances that compare equal always hash equally.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (AgentId.Length != 0) hash ^= AgentId.GetHashCode();
      if (ClientId.Length != 0) hash ^= ClientId.GetHashCode();
      if (Username.Length != 0) hash ^= Username.GetHashCode();
      if (Identifier.Length != 0) hash ^= Identifier.GetHashCode();
      if (ReadOnly != false) hash ^= ReadOnly.GetHashCode();
      if (ConnectionsLimit != 0) hash ^= ConnectionsLimit.GetHashCode();
      if (ClientLibsVersionCode != 0) hash ^= ClientLibsVersionCode.GetHashCode();
      if (ClientAppVersionCode != 0) hash ^= ClientAppVersionCode.GetHashCode();
      if (ClientLibsV2Features != 0UL) hash ^= ClientLibsV2Features.GetHashCode();
      if (ClientRequestIdentity.Length != 0) hash ^= ClientRequestIdentity.GetHashCode();
      if (SourceServer.Length != 0) hash ^= SourceServer.GetHashCode();
      if (ClientInformation.Length != 0) hash ^= ClientInformation.GetHashCode();
      if (AccountBppLimitation != 0) hash ^= AccountBppLimitation.GetHashCode();
      if (ClientLibsV2VersionCode != 0) hash ^= ClientLibsV2VersionCode.GetHashCode();
      if (UnexpectedEnabled != false) hash ^= UnexpectedEnabled.GetHashCode();
      if (EnableRCStats != false) hash ^= EnableRCStats.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (uriSettings_ != null) hash ^= UriSettings.GetHashCode();
      if (credentials_ != null) hash ^= Credentials.GetHashCode();
      if (authInfo_ != null) hash ^= AuthInfo.GetHashCode();
      if (EnforceRecording != false) hash ^= EnforceRecording.GetHashCode();
      return hash;
    }

    public override string ToString() {
      // Renders the message in JSON diagnostic form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field as a tag followed by its value. The tag is (field number
    /// &lt;&lt; 3) | wire type: 10 is field 1 with length-delimited type 2, and 40 is field 5 with
    /// varint type 0. Fields left at their defaults are absent from the output, and a reader
    /// restores them as defaults.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (AgentId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AgentId);
      }
      if (ClientId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ClientId);
      }
      if (Username.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Username);
      }
      if (Identifier.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Identifier);
      }
      if (ReadOnly != false) {
        output.WriteRawTag(40);
        output.WriteBool(ReadOnly);
      }
      if (ConnectionsLimit != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ConnectionsLimit);
      }
      if (ClientLibsVersionCode != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ClientLibsVersionCode);
      }
      if (ClientAppVersionCode != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ClientAppVersionCode);
      }
      if (ClientLibsV2Features != 0UL) {
        // 73 = (9 << 3) | 1, where wire type 1 marks a 64-bit fixed value.
        output.WriteRawTag(73);
        output.WriteFixed64(ClientLibsV2Features);
      }
      if (ClientRequestIdentity.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ClientRequestIdentity);
      }
      if (SourceServer.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(SourceServer);
      }
      if (ClientInformation.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ClientInformation);
      }
      if (AccountBppLimitation != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(AccountBppLimitation);
      }
      if (ClientLibsV2VersionCode != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(ClientLibsV2VersionCode);
      }
      if (UnexpectedEnabled != false) {
        output.WriteRawTag(120);
        output.WriteBool(UnexpectedEnabled);
      }
      if (EnableRCStats != false) {
        // For field 16 the tag (16 << 3) = 128 no longer fits in seven bits, so as a varint it
        // takes two bytes, 0x80 0x01. The same applies to every field numbered 16 and up.
        output.WriteRawTag(128, 1);
        output.WriteBool(EnableRCStats);
      }
      if (Type != 0) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) Type);
      }
      if (uriSettings_ != null) {
        // 162 = (20 << 3) | 2 is a length-delimited nested message. WriteMessage writes the nested
        // message's size as a prefix, then its bytes.
        output.WriteRawTag(162, 1);
        output.WriteMessage(UriSettings);
      }
      if (credentials_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(Credentials);
      }
      if (authInfo_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(AuthInfo);
      }
      if (EnforceRecording != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(EnforceRecording);
      }
    }

    public int CalculateSize() {
      // Mirrors WriteTo field by field. Fields 1 to 15 cost one tag byte and fields 16 and up cost
      // two. Any change to WriteTo needs the matching change here, or length prefixes in enclosing
      // messages will be wrong.
      int size = 0;
      if (AgentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AgentId);
      }
      if (ClientId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientId);
      }
      if (Username.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (Identifier.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Identifier);
      }
      if (ReadOnly != false) {
        // A true bool is the varint 1, always one byte after its one-byte tag.
        size += 1 + 1;
      }
      if (ConnectionsLimit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConnectionsLimit);
      }
      if (ClientLibsVersionCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClientLibsVersionCode);
      }
      if (ClientAppVersionCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClientAppVersionCode);
      }
      if (ClientLibsV2Features != 0UL) {
        // One tag byte plus eight bytes of fixed64 payload.
        size += 1 + 8;
      }
      if (ClientRequestIdentity.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientRequestIdentity);
      }
      if (SourceServer.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceServer);
      }
      if (ClientInformation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientInformation);
      }
      if (AccountBppLimitation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountBppLimitation);
      }
      if (ClientLibsV2VersionCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClientLibsV2VersionCode);
      }
      if (UnexpectedEnabled != false) {
        size += 1 + 1;
      }
      if (EnableRCStats != false) {
        size += 2 + 1;
      }
      if (Type != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (uriSettings_ != null) {
        // Two tag bytes plus ComputeMessageSize, which counts the nested message's length prefix
        // as well as its body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UriSettings);
      }
      if (credentials_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Credentials);
      }
      if (authInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AuthInfo);
      }
      if (EnforceRecording != false) {
        size += 2 + 1;
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Only non-default values in other overwrite this instance, so a
    /// merge cannot reset a field. For example, if ReadOnly is true here and false in other, it
    /// stays true.
    /// </summary>
    public void MergeFrom(RCStartArguments other) {
      if (other == null) {
        return;
      }
      if (other.AgentId.Length != 0) {
        AgentId = other.AgentId;
      }
      if (other.ClientId.Length != 0) {
        ClientId = other.ClientId;
      }
      if (other.Username.Length != 0) {
        Username = other.Username;
      }
      if (other.Identifier.Length != 0) {
        Identifier = other.Identifier;
      }
      if (other.ReadOnly != false) {
        ReadOnly = other.ReadOnly;
      }
      if (other.ConnectionsLimit != 0) {
        ConnectionsLimit = other.ConnectionsLimit;
      }
      if (other.ClientLibsVersionCode != 0) {
        ClientLibsVersionCode = other.ClientLibsVersionCode;
      }
      if (other.ClientAppVersionCode != 0) {
        ClientAppVersionCode = other.ClientAppVersionCode;
      }
      if (other.ClientLibsV2Features != 0UL) {
        ClientLibsV2Features = other.ClientLibsV2Features;
      }
      if (other.ClientRequestIdentity.Length != 0) {
        ClientRequestIdentity = other.ClientRequestIdentity;
      }
      if (other.SourceServer.Length != 0) {
        SourceServer = other.SourceServer;
      }
      if (other.ClientInformation.Length != 0) {
        ClientInformation = other.ClientInformation;
      }
      if (other.AccountBppLimitation != 0) {
        AccountBppLimitation = other.AccountBppLimitation;
      }
      if (other.ClientLibsV2VersionCode != 0) {
        ClientLibsV2VersionCode = other.ClientLibsV2VersionCode;
      }
      if (other.UnexpectedEnabled != false) {
        UnexpectedEnabled = other.UnexpectedEnabled;
      }
      if (other.EnableRCStats != false) {
        EnableRCStats = other.EnableRCStats;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      // A missing nested message is created first, then merged recursively instead of replaced, so
      // nested fields set here but unset in other survive, and other's object is never aliased.
      if (other.uriSettings_ != null) {
        if (uriSettings_ == null) {
          uriSettings_ = new global::ELLEDEX.Monitor.Types.RD.UriSettings();
        }
        UriSettings.MergeFrom(other.UriSettings);
      }
      if (other.credentials_ != null) {
        if (credentials_ == null) {
          credentials_ = new global::ELLEDEX.Monitor.Types.RD.SystemCredentials();
        }
        Credentials.MergeFrom(other.Credentials);
      }
      if (other.authInfo_ != null) {
        if (authInfo_ == null) {
          authInfo_ = new global::ELLEDEX.Monitor.Types.RD.AuthenticationInfo();
        }
        AuthInfo.MergeFrom(other.AuthInfo);
      }
      if (other.EnforceRecording != false) {
        EnforceRecording = other.EnforceRecording;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Each recognised tag sets its
    /// field, so when a scalar or string field appears more than once in the stream, the last
    /// occurrence wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed are skipped and discarded, not kept. This includes a known field
            // number that arrives with a different wire type, such as field 1 as a varint (tag 8).
            input.SkipLastField();
            break;
          case 10: {
            AgentId = input.ReadString();
            break;
          }
          case 18: {
            ClientId = input.ReadString();
            break;
          }
          case 26: {
            Username = input.ReadString();
            break;
          }
          case 34: {
            Identifier = input.ReadString();
            break;
          }
          case 40: {
            ReadOnly = input.ReadBool();
            break;
          }
          case 48: {
            ConnectionsLimit = input.ReadInt32();
            break;
          }
          case 56: {
            ClientLibsVersionCode = input.ReadInt32();
            break;
          }
          case 64: {
            ClientAppVersionCode = input.ReadInt32();
            break;
          }
          case 73: {
            ClientLibsV2Features = input.ReadFixed64();
            break;
          }
          case 82: {
            ClientRequestIdentity = input.ReadString();
            break;
          }
          case 90: {
            SourceServer = input.ReadString();
            break;
          }
          case 98: {
            ClientInformation = input.ReadString();
            break;
          }
          case 104: {
            AccountBppLimitation = input.ReadInt32();
            break;
          }
          case 112: {
            ClientLibsV2VersionCode = input.ReadInt32();
            break;
          }
          case 120: {
            UnexpectedEnabled = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so field 16's two tag bytes arrive here as 128.
          // The same holds for cases 136 through 184.
          case 128: {
            EnableRCStats = input.ReadBool();
            break;
          }
          case 136: {
            // Assigned straight from the wire number through a cast, so numbers not named in
            // SessionType are kept as they are.
            type_ = (global::ELLEDEX.Monitor.Types.RD.SessionType) input.ReadEnum();
            break;
          }
          case 162: {
            // A nested message that repeats in the stream is merged into the same instance, not
            // replaced.
            if (uriSettings_ == null) {
              uriSettings_ = new global::ELLEDEX.Monitor.Types.RD.UriSettings();
            }
            input.ReadMessage(uriSettings_);
            break;
          }
          case 170: {
            if (credentials_ == null) {
              credentials_ = new global::ELLEDEX.Monitor.Types.RD.SystemCredentials();
            }
            input.ReadMessage(credentials_);
            break;
          }
          case 178: {
            if (authInfo_ == null) {
              authInfo_ = new global::ELLEDEX.Monitor.Types.RD.AuthenticationInfo();
            }
            input.ReadMessage(authInfo_);
            break;
          }
          case 184: {
            EnforceRecording = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Built once per type; the factory lambda supplies a new empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<RCStartArguments> _parser = new pb::MessageParser<RCStartArguments>(() => new RCStartArguments());
  }

  #endregion

}

#endregion Designer generated code
