// Generated-style protobuf code for the messages of SystemsAssets.proto besides SystemsAssets.
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace ELLEDEX.Monitor.Types.API.V2 {

  public sealed partial class SystemAssets : pb::IMessage<SystemAssets> {
    private static readonly pb::MessageParser<SystemAssets> _parser = new pb::MessageParser<SystemAssets>(() => new SystemAssets());
    public static pb::MessageParser<SystemAssets> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SystemAssets() {
    }

    public SystemAssets(SystemAssets other) : this() {
      identifier_ = other.identifier_;
      name_ = other.name_;
      group_ = other.group_;
      description_ = other.description_;
      tags_ = other.tags_.Clone();
      scopes_ = other.scopes_.Clone();
      type_ = other.type_;
      clientVersion_ = other.clientVersion_;
      lastUpdated_ = other.lastUpdated_;
      lastSeenOnline_ = other.lastSeenOnline_;
      lastReboot_ = other.lastReboot_;
      cpuUsage_ = other.cpuUsage_;
      memoryUsage_ = other.memoryUsage_;
      memoryTotal_ = other.memoryTotal_;
      firewallEnabled_ = other.firewallEnabled_;
      antivirusEnabled_ = other.antivirusEnabled_;
      antivirusUpToDate_ = other.antivirusUpToDate_;
      uacEnabled_ = other.uacEnabled_;
      EventLogs = other.eventLogs_ != null ? other.EventLogs.Clone() : null;
      Updates = other.updates_ != null ? other.Updates.Clone() : null;
      assetInfo_ = other.assetInfo_.Clone();
      publicIpAddress_ = other.publicIpAddress_;
      ipAddresses_ = other.ipAddresses_.Clone();
      disks_ = other.disks_.Clone();
      installedSoftware_ = other.installedSoftware_.Clone();
      organizationId_ = other.organizationId_;
      siteId_ = other.siteId_;
      computerId_ = other.computerId_;
      localIpAddresses_ = other.localIpAddresses_.Clone();
      deviceType_ = other.deviceType_;
      availableUpdates_ = other.availableUpdates_.Clone();
      installedUpdates_ = other.installedUpdates_.Clone();
      security_ = other.security_.Clone();
    }

    public SystemAssets Clone() {
      return new SystemAssets(this);
    }

    public const int IdentifierFieldNumber = 1;
    private string identifier_ = "";
    public string Identifier {
      get { return identifier_; }
      set { identifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int NameFieldNumber = 2;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set { name_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int GroupFieldNumber = 3;
    private string group_ = "";
    public string Group {
      get { return group_; }
      set { group_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int DescriptionFieldNumber = 4;
    private string description_ = "";
    public string Description {
      get { return description_; }
      set { description_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int TagsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_tags_codec = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> tags_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Tags {
      get { return tags_; }
    }

    public const int ScopesFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_scopes_codec = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> scopes_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Scopes {
      get { return scopes_; }
    }

    public const int TypeFieldNumber = 7;
    private int type_;
    public int Type {
      get { return type_; }
      set { type_ = value; }
    }

    public const int ClientVersionFieldNumber = 8;
    private string clientVersion_ = "";
    public string ClientVersion {
      get { return clientVersion_; }
      set { clientVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int LastUpdatedFieldNumber = 9;
    private string lastUpdated_ = "";
    public string LastUpdated {
      get { return lastUpdated_; }
      set { lastUpdated_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int LastSeenOnlineFieldNumber = 10;
    private string lastSeenOnline_ = "";
    public string LastSeenOnline {
      get { return lastSeenOnline_; }
      set { lastSeenOnline_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int LastRebootFieldNumber = 11;
    private string lastReboot_ = "";
    public string LastReboot {
      get { return lastReboot_; }
      set { lastReboot_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int CpuUsageFieldNumber = 12;
    private int cpuUsage_;
    public int CpuUsage {
      get { return cpuUsage_; }
      set { cpuUsage_ = value; }
    }

    public const int MemoryUsageFieldNumber = 13;
    private int memoryUsage_;
    public int MemoryUsage {
      get { return memoryUsage_; }
      set { memoryUsage_ = value; }
    }

    public const int MemoryTotalFieldNumber = 14;
    private long memoryTotal_;
    public long MemoryTotal {
      get { return memoryTotal_; }
      set { memoryTotal_ = value; }
    }

    public const int FirewallEnabledFieldNumber = 15;
    private bool firewallEnabled_;
    public bool FirewallEnabled {
      get { return firewallEnabled_; }
      set { firewallEnabled_ = value; }
    }

    public const int AntivirusEnabledFieldNumber = 16;
    private int antivirusEnabled_;
    public int AntivirusEnabled {
      get { return antivirusEnabled_; }
      set { antivirusEnabled_ = value; }
    }

    public const int AntivirusUpToDateFieldNumber = 17;
    private int antivirusUpToDate_;
    public int AntivirusUpToDate {
      get { return antivirusUpToDate_; }
      set { antivirusUpToDate_ = value; }
    }

    public const int UacEnabledFieldNumber = 18;
    private bool uacEnabled_;
    public bool UacEnabled {
      get { return uacEnabled_; }
      set { uacEnabled_ = value; }
    }

    public const int EventLogsFieldNumber = 19;
    private global::ELLEDEX.Monitor.Types.API.V2.SystemEventLogs eventLogs_;
    public global::ELLEDEX.Monitor.Types.API.V2.SystemEventLogs EventLogs {
      get { return eventLogs_; }
      set { eventLogs_ = value; }
    }

    public const int UpdatesFieldNumber = 20;
    private global::ELLEDEX.Monitor.Types.API.V2.SystemUpdates updates_;
    public global::ELLEDEX.Monitor.Types.API.V2.SystemUpdates Updates {
      get { return updates_; }
      set { updates_ = value; }
    }

    public const int AssetInfoFieldNumber = 21;
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.API.V2.SystemAssetInfo> _repeated_assetInfo_codec = pb::FieldCodec.ForMessage(170, global::ELLEDEX.Monitor.Types.API.V2.SystemAssetInfo.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemAssetInfo> assetInfo_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemAssetInfo>();
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemAssetInfo> AssetInfo {
      get { return assetInfo_; }
    }

    public const int PublicIpAddressFieldNumber = 22;
    private string publicIpAddress_ = "";
    public string PublicIpAddress {
      get { return publicIpAddress_; }
      set { publicIpAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int IpAddressesFieldNumber = 23;
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddresses> _repeated_ipAddresses_codec = pb::FieldCodec.ForMessage(186, global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddresses.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddresses> ipAddresses_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddresses>();
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddresses> IpAddresses {
      get { return ipAddresses_; }
    }

    public const int DisksFieldNumber = 24;
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.API.V2.SystemDisks> _repeated_disks_codec = pb::FieldCodec.ForMessage(194, global::ELLEDEX.Monitor.Types.API.V2.SystemDisks.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemDisks> disks_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemDisks>();
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemDisks> Disks {
      get { return disks_; }
    }

    public const int InstalledSoftwareFieldNumber = 25;
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.API.V2.SystemInstalledSoftware> _repeated_installedSoftware_codec = pb::FieldCodec.ForMessage(202, global::ELLEDEX.Monitor.Types.API.V2.SystemInstalledSoftware.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemInstalledSoftware> installedSoftware_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemInstalledSoftware>();
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemInstalledSoftware> InstalledSoftware {
      get { return installedSoftware_; }
    }

    public const int OrganizationIdFieldNumber = 26;
    private long organizationId_;
    public long OrganizationId {
      get { return organizationId_; }
      set { organizationId_ = value; }
    }

    public const int SiteIdFieldNumber = 27;
    private long siteId_;
    public long SiteId {
      get { return siteId_; }
      set { siteId_ = value; }
    }

    public const int ComputerIdFieldNumber = 28;
    private int computerId_;
    public int ComputerId {
      get { return computerId_; }
      set { computerId_ = value; }
    }

    public const int LocalIpAddressesFieldNumber = 29;
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.API.V2.DeviceNetworkInterface> _repeated_localIpAddresses_codec = pb::FieldCodec.ForMessage(234, global::ELLEDEX.Monitor.Types.API.V2.DeviceNetworkInterface.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.DeviceNetworkInterface> localIpAddresses_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.DeviceNetworkInterface>();
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.DeviceNetworkInterface> LocalIpAddresses {
      get { return localIpAddresses_; }
    }

    public const int DeviceTypeFieldNumber = 30;
    private string deviceType_ = "";
    public string DeviceType {
      get { return deviceType_; }
      set { deviceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int AvailableUpdatesFieldNumber = 31;
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.API.V2.DeviceUpdate> _repeated_availableUpdates_codec = pb::FieldCodec.ForMessage(250, global::ELLEDEX.Monitor.Types.API.V2.DeviceUpdate.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.DeviceUpdate> availableUpdates_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.DeviceUpdate>();
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.DeviceUpdate> AvailableUpdates {
      get { return availableUpdates_; }
    }

    public const int InstalledUpdatesFieldNumber = 32;
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.API.V2.InstalledDeviceUpdate> _repeated_installedUpdates_codec = pb::FieldCodec.ForMessage(258, global::ELLEDEX.Monitor.Types.API.V2.InstalledDeviceUpdate.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.InstalledDeviceUpdate> installedUpdates_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.InstalledDeviceUpdate>();
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.InstalledDeviceUpdate> InstalledUpdates {
      get { return installedUpdates_; }
    }

    public const int SecurityFieldNumber = 33;
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.API.V2.DeviceSecurityItem> _repeated_security_codec = pb::FieldCodec.ForMessage(266, global::ELLEDEX.Monitor.Types.API.V2.DeviceSecurityItem.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.DeviceSecurityItem> security_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.DeviceSecurityItem>();
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.DeviceSecurityItem> Security {
      get { return security_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SystemAssets);
    }

    public bool Equals(SystemAssets other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Identifier != other.Identifier) return false;
      if (Name != other.Name) return false;
      if (Group != other.Group) return false;
      if (Description != other.Description) return false;
      if (!tags_.Equals(other.tags_)) return false;
      if (!scopes_.Equals(other.scopes_)) return false;
      if (Type != other.Type) return false;
      if (ClientVersion != other.ClientVersion) return false;
      if (LastUpdated != other.LastUpdated) return false;
      if (LastSeenOnline != other.LastSeenOnline) return false;
      if (LastReboot != other.LastReboot) return false;
      if (CpuUsage != other.CpuUsage) return false;
      if (MemoryUsage != other.MemoryUsage) return false;
      if (MemoryTotal != other.MemoryTotal) return false;
      if (FirewallEnabled != other.FirewallEnabled) return false;
      if (AntivirusEnabled != other.AntivirusEnabled) return false;
      if (AntivirusUpToDate != other.AntivirusUpToDate) return false;
      if (UacEnabled != other.UacEnabled) return false;
      if (!object.Equals(EventLogs, other.EventLogs)) return false;
      if (!object.Equals(Updates, other.Updates)) return false;
      if (!assetInfo_.Equals(other.assetInfo_)) return false;
      if (PublicIpAddress != other.PublicIpAddress) return false;
      if (!ipAddresses_.Equals(other.ipAddresses_)) return false;
      if (!disks_.Equals(other.disks_)) return false;
      if (!installedSoftware_.Equals(other.installedSoftware_)) return false;
      if (OrganizationId != other.OrganizationId) return false;
      if (SiteId != other.SiteId) return false;
      if (ComputerId != other.ComputerId) return false;
      if (!localIpAddresses_.Equals(other.localIpAddresses_)) return false;
      if (DeviceType != other.DeviceType) return false;
      if (!availableUpdates_.Equals(other.availableUpdates_)) return false;
      if (!installedUpdates_.Equals(other.installedUpdates_)) return false;
      if (!security_.Equals(other.security_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Identifier != "") hash ^= Identifier.GetHashCode();
      if (Name != "") hash ^= Name.GetHashCode();
      if (Group != "") hash ^= Group.GetHashCode();
      if (Description != "") hash ^= Description.GetHashCode();
      hash ^= tags_.GetHashCode();
      hash ^= scopes_.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (ClientVersion != "") hash ^= ClientVersion.GetHashCode();
      if (LastUpdated != "") hash ^= LastUpdated.GetHashCode();
      if (LastSeenOnline != "") hash ^= LastSeenOnline.GetHashCode();
      if (LastReboot != "") hash ^= LastReboot.GetHashCode();
      if (CpuUsage != 0) hash ^= CpuUsage.GetHashCode();
      if (MemoryUsage != 0) hash ^= MemoryUsage.GetHashCode();
      if (MemoryTotal != 0L) hash ^= MemoryTotal.GetHashCode();
      if (FirewallEnabled != false) hash ^= FirewallEnabled.GetHashCode();
      if (AntivirusEnabled != 0) hash ^= AntivirusEnabled.GetHashCode();
      if (AntivirusUpToDate != 0) hash ^= AntivirusUpToDate.GetHashCode();
      if (UacEnabled != false) hash ^= UacEnabled.GetHashCode();
      if (eventLogs_ != null) hash ^= EventLogs.GetHashCode();
      if (updates_ != null) hash ^= Updates.GetHashCode();
      hash ^= assetInfo_.GetHashCode();
      if (PublicIpAddress != "") hash ^= PublicIpAddress.GetHashCode();
      hash ^= ipAddresses_.GetHashCode();
      hash ^= disks_.GetHashCode();
      hash ^= installedSoftware_.GetHashCode();
      if (OrganizationId != 0L) hash ^= OrganizationId.GetHashCode();
      if (SiteId != 0L) hash ^= SiteId.GetHashCode();
      if (ComputerId != 0) hash ^= ComputerId.GetHashCode();
      hash ^= localIpAddresses_.GetHashCode();
      if (DeviceType != "") hash ^= DeviceType.GetHashCode();
      hash ^= availableUpdates_.GetHashCode();
      hash ^= installedUpdates_.GetHashCode();
      hash ^= security_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Identifier != "") {
        output.WriteRawTag(10);
        output.WriteString(Identifier);
      }
      if (Name != "") {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Group != "") {
        output.WriteRawTag(26);
        output.WriteString(Group);
      }
      if (Description != "") {
        output.WriteRawTag(34);
        output.WriteString(Description);
      }
      tags_.WriteTo(output, _repeated_tags_codec);
      scopes_.WriteTo(output, _repeated_scopes_codec);
      if (Type != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Type);
      }
      if (ClientVersion != "") {
        output.WriteRawTag(66);
        output.WriteString(ClientVersion);
      }
      if (LastUpdated != "") {
        output.WriteRawTag(74);
        output.WriteString(LastUpdated);
      }
      if (LastSeenOnline != "") {
        output.WriteRawTag(82);
        output.WriteString(LastSeenOnline);
      }
      if (LastReboot != "") {
        output.WriteRawTag(90);
        output.WriteString(LastReboot);
      }
      if (CpuUsage != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(CpuUsage);
      }
      if (MemoryUsage != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(MemoryUsage);
      }
      if (MemoryTotal != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(MemoryTotal);
      }
      if (FirewallEnabled != false) {
        output.WriteRawTag(120);
        output.WriteBool(FirewallEnabled);
      }
      if (AntivirusEnabled != 0) {
        output.WriteRawTag(128, 1);
        output.WriteInt32(AntivirusEnabled);
      }
      if (AntivirusUpToDate != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(AntivirusUpToDate);
      }
      if (UacEnabled != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(UacEnabled);
      }
      if (eventLogs_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(EventLogs);
      }
      if (updates_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(Updates);
      }
      assetInfo_.WriteTo(output, _repeated_assetInfo_codec);
      if (PublicIpAddress != "") {
        output.WriteRawTag(178, 1);
        output.WriteString(PublicIpAddress);
      }
      ipAddresses_.WriteTo(output, _repeated_ipAddresses_codec);
      disks_.WriteTo(output, _repeated_disks_codec);
      installedSoftware_.WriteTo(output, _repeated_installedSoftware_codec);
      if (OrganizationId != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(OrganizationId);
      }
      if (SiteId != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(SiteId);
      }
      if (ComputerId != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(ComputerId);
      }
      localIpAddresses_.WriteTo(output, _repeated_localIpAddresses_codec);
      if (DeviceType != "") {
        output.WriteRawTag(242, 1);
        output.WriteString(DeviceType);
      }
      availableUpdates_.WriteTo(output, _repeated_availableUpdates_codec);
      installedUpdates_.WriteTo(output, _repeated_installedUpdates_codec);
      security_.WriteTo(output, _repeated_security_codec);
    }

    public int CalculateSize() {
      int size = 0;
      if (Identifier != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Identifier);
      }
      if (Name != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Group != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Group);
      }
      if (Description != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      size += tags_.CalculateSize(_repeated_tags_codec);
      size += scopes_.CalculateSize(_repeated_scopes_codec);
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (ClientVersion != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientVersion);
      }
      if (LastUpdated != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastUpdated);
      }
      if (LastSeenOnline != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastSeenOnline);
      }
      if (LastReboot != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastReboot);
      }
      if (CpuUsage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CpuUsage);
      }
      if (MemoryUsage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemoryUsage);
      }
      if (MemoryTotal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemoryTotal);
      }
      if (FirewallEnabled != false) {
        size += 1 + 1;
      }
      if (AntivirusEnabled != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AntivirusEnabled);
      }
      if (AntivirusUpToDate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AntivirusUpToDate);
      }
      if (UacEnabled != false) {
        size += 2 + 1;
      }
      if (eventLogs_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EventLogs);
      }
      if (updates_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Updates);
      }
      size += assetInfo_.CalculateSize(_repeated_assetInfo_codec);
      if (PublicIpAddress != "") {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PublicIpAddress);
      }
      size += ipAddresses_.CalculateSize(_repeated_ipAddresses_codec);
      size += disks_.CalculateSize(_repeated_disks_codec);
      size += installedSoftware_.CalculateSize(_repeated_installedSoftware_codec);
      if (OrganizationId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(OrganizationId);
      }
      if (SiteId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SiteId);
      }
      if (ComputerId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ComputerId);
      }
      size += localIpAddresses_.CalculateSize(_repeated_localIpAddresses_codec);
      if (DeviceType != "") {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DeviceType);
      }
      size += availableUpdates_.CalculateSize(_repeated_availableUpdates_codec);
      size += installedUpdates_.CalculateSize(_repeated_installedUpdates_codec);
      size += security_.CalculateSize(_repeated_security_codec);
      return size;
    }

    public void MergeFrom(SystemAssets other) {
      if (other == null) {
        return;
      }
      if (other.Identifier != "") {
        Identifier = other.Identifier;
      }
      if (other.Name != "") {
        Name = other.Name;
      }
      if (other.Group != "") {
        Group = other.Group;
      }
      if (other.Description != "") {
        Description = other.Description;
      }
      tags_.Add(other.tags_);
      scopes_.Add(other.scopes_);
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.ClientVersion != "") {
        ClientVersion = other.ClientVersion;
      }
      if (other.LastUpdated != "") {
        LastUpdated = other.LastUpdated;
      }
      if (other.LastSeenOnline != "") {
        LastSeenOnline = other.LastSeenOnline;
      }
      if (other.LastReboot != "") {
        LastReboot = other.LastReboot;
      }
      if (other.CpuUsage != 0) {
        CpuUsage = other.CpuUsage;
      }
      if (other.MemoryUsage != 0) {
        MemoryUsage = other.MemoryUsage;
      }
      if (other.MemoryTotal != 0L) {
        MemoryTotal = other.MemoryTotal;
      }
      if (other.FirewallEnabled != false) {
        FirewallEnabled = other.FirewallEnabled;
      }
      if (other.AntivirusEnabled != 0) {
        AntivirusEnabled = other.AntivirusEnabled;
      }
      if (other.AntivirusUpToDate != 0) {
        AntivirusUpToDate = other.AntivirusUpToDate;
      }
      if (other.UacEnabled != false) {
        UacEnabled = other.UacEnabled;
      }
      if (other.eventLogs_ != null) {
        if (eventLogs_ == null) {
          eventLogs_ = new global::ELLEDEX.Monitor.Types.API.V2.SystemEventLogs();
        }
        EventLogs.MergeFrom(other.EventLogs);
      }
      if (other.updates_ != null) {
        if (updates_ == null) {
          updates_ = new global::ELLEDEX.Monitor.Types.API.V2.SystemUpdates();
        }
        Updates.MergeFrom(other.Updates);
      }
      assetInfo_.Add(other.assetInfo_);
      if (other.PublicIpAddress != "") {
        PublicIpAddress = other.PublicIpAddress;
      }
      ipAddresses_.Add(other.ipAddresses_);
      disks_.Add(other.disks_);
      installedSoftware_.Add(other.installedSoftware_);
      if (other.OrganizationId != 0L) {
        OrganizationId = other.OrganizationId;
      }
      if (other.SiteId != 0L) {
        SiteId = other.SiteId;
      }
      if (other.ComputerId != 0) {
        ComputerId = other.ComputerId;
      }
      localIpAddresses_.Add(other.localIpAddresses_);
      if (other.DeviceType != "") {
        DeviceType = other.DeviceType;
      }
      availableUpdates_.Add(other.availableUpdates_);
      installedUpdates_.Add(other.installedUpdates_);
      security_.Add(other.security_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Identifier = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Group = input.ReadString();
            break;
          }
          case 34: {
            Description = input.ReadString();
            break;
          }
          case 42: {
            tags_.AddEntriesFrom(input, _repeated_tags_codec);
            break;
          }
          case 50: {
            scopes_.AddEntriesFrom(input, _repeated_scopes_codec);
            break;
          }
          case 56: {
            Type = input.ReadInt32();
            break;
          }
          case 66: {
            ClientVersion = input.ReadString();
            break;
          }
          case 74: {
            LastUpdated = input.ReadString();
            break;
          }
          case 82: {
            LastSeenOnline = input.ReadString();
            break;
          }
          case 90: {
            LastReboot = input.ReadString();
            break;
          }
          case 96: {
            CpuUsage = input.ReadInt32();
            break;
          }
          case 104: {
            MemoryUsage = input.ReadInt32();
            break;
          }
          case 112: {
            MemoryTotal = input.ReadInt64();
            break;
          }
          case 120: {
            FirewallEnabled = input.ReadBool();
            break;
          }
          case 128: {
            AntivirusEnabled = input.ReadInt32();
            break;
          }
          case 136: {
            AntivirusUpToDate = input.ReadInt32();
            break;
          }
          case 144: {
            UacEnabled = input.ReadBool();
            break;
          }
          case 154: {
            if (eventLogs_ == null) {
              eventLogs_ = new global::ELLEDEX.Monitor.Types.API.V2.SystemEventLogs();
            }
            input.ReadMessage(eventLogs_);
            break;
          }
          case 162: {
            if (updates_ == null) {
              updates_ = new global::ELLEDEX.Monitor.Types.API.V2.SystemUpdates();
            }
            input.ReadMessage(updates_);
            break;
          }
          case 170: {
            assetInfo_.AddEntriesFrom(input, _repeated_assetInfo_codec);
            break;
          }
          case 178: {
            PublicIpAddress = input.ReadString();
            break;
          }
          case 186: {
            ipAddresses_.AddEntriesFrom(input, _repeated_ipAddresses_codec);
            break;
          }
          case 194: {
            disks_.AddEntriesFrom(input, _repeated_disks_codec);
            break;
          }
          case 202: {
            installedSoftware_.AddEntriesFrom(input, _repeated_installedSoftware_codec);
            break;
          }
          case 208: {
            OrganizationId = input.ReadInt64();
            break;
          }
          case 216: {
            SiteId = input.ReadInt64();
            break;
          }
          case 224: {
            ComputerId = input.ReadInt32();
            break;
          }
          case 234: {
            localIpAddresses_.AddEntriesFrom(input, _repeated_localIpAddresses_codec);
            break;
          }
          case 242: {
            DeviceType = input.ReadString();
            break;
          }
          case 250: {
            availableUpdates_.AddEntriesFrom(input, _repeated_availableUpdates_codec);
            break;
          }
          case 258: {
            installedUpdates_.AddEntriesFrom(input, _repeated_installedUpdates_codec);
            break;
          }
          case 266: {
            security_.AddEntriesFrom(input, _repeated_security_codec);
            break;
          }
        }
      }
    }
  }

  public sealed partial class SystemEventLogs : pb::IMessage<SystemEventLogs> {
    private static readonly pb::MessageParser<SystemEventLogs> _parser = new pb::MessageParser<SystemEventLogs>(() => new SystemEventLogs());
    public static pb::MessageParser<SystemEventLogs> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SystemEventLogs() {
    }

    public SystemEventLogs(SystemEventLogs other) : this() {
      error_ = other.error_;
      warning_ = other.warning_;
      information_ = other.information_;
    }

    public SystemEventLogs Clone() {
      return new SystemEventLogs(this);
    }

    public const int ErrorFieldNumber = 1;
    private int error_;
    public int Error {
      get { return error_; }
      set { error_ = value; }
    }

    public const int WarningFieldNumber = 2;
    private int warning_;
    public int Warning {
      get { return warning_; }
      set { warning_ = value; }
    }

    public const int InformationFieldNumber = 3;
    private int information_;
    public int Information {
      get { return information_; }
      set { information_ = value; }
    }

    public override bool Equals(object other) {
      return Equals(other as SystemEventLogs);
    }

    public bool Equals(SystemEventLogs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Error != other.Error) return false;
      if (Warning != other.Warning) return false;
      if (Information != other.Information) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Error != 0) hash ^= Error.GetHashCode();
      if (Warning != 0) hash ^= Warning.GetHashCode();
      if (Information != 0) hash ^= Information.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Error != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Error);
      }
      if (Warning != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Warning);
      }
      if (Information != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Information);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Error != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Error);
      }
      if (Warning != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Warning);
      }
      if (Information != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Information);
      }
      return size;
    }

    public void MergeFrom(SystemEventLogs other) {
      if (other == null) {
        return;
      }
      if (other.Error != 0) {
        Error = other.Error;
      }
      if (other.Warning != 0) {
        Warning = other.Warning;
      }
      if (other.Information != 0) {
        Information = other.Information;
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
            Error = input.ReadInt32();
            break;
          }
          case 16: {
            Warning = input.ReadInt32();
            break;
          }
          case 24: {
            Information = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  public sealed partial class SystemUpdates : pb::IMessage<SystemUpdates> {
    private static readonly pb::MessageParser<SystemUpdates> _parser = new pb::MessageParser<SystemUpdates>(() => new SystemUpdates());
    public static pb::MessageParser<SystemUpdates> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SystemUpdates() {
    }

    public SystemUpdates(SystemUpdates other) : this() {
      critical_ = other.critical_;
      important_ = other.important_;
      moderate_ = other.moderate_;
      low_ = other.low_;
      unspecified_ = other.unspecified_;
    }

    public SystemUpdates Clone() {
      return new SystemUpdates(this);
    }

    public const int CriticalFieldNumber = 1;
    private int critical_;
    public int Critical {
      get { return critical_; }
      set { critical_ = value; }
    }

    public const int ImportantFieldNumber = 2;
    private int important_;
    public int Important {
      get { return important_; }
      set { important_ = value; }
    }

    public const int ModerateFieldNumber = 3;
    private int moderate_;
    public int Moderate {
      get { return moderate_; }
      set { moderate_ = value; }
    }

    public const int LowFieldNumber = 4;
    private int low_;
    public int Low {
      get { return low_; }
      set { low_ = value; }
    }

    public const int UnspecifiedFieldNumber = 5;
    private int unspecified_;
    public int Unspecified {
      get { return unspecified_; }
      set { unspecified_ = value; }
    }

    public override bool Equals(object other) {
      return Equals(other as SystemUpdates);
    }

    public bool Equals(SystemUpdates other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Critical != other.Critical) return false;
      if (Important != other.Important) return false;
      if (Moderate != other.Moderate) return false;
      if (Low != other.Low) return false;
      if (Unspecified != other.Unspecified) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Critical != 0) hash ^= Critical.GetHashCode();
      if (Important != 0) hash ^= Important.GetHashCode();
      if (Moderate != 0) hash ^= Moderate.GetHashCode();
      if (Low != 0) hash ^= Low.GetHashCode();
      if (Unspecified != 0) hash ^= Unspecified.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Critical != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Critical);
      }
      if (Important != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Important);
      }
      if (Moderate != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Moderate);
      }
      if (Low != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Low);
      }
      if (Unspecified != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Unspecified);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Critical != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Critical);
      }
      if (Important != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Important);
      }
      if (Moderate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Moderate);
      }
      if (Low != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Low);
      }
      if (Unspecified != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unspecified);
      }
      return size;
    }

    public void MergeFrom(SystemUpdates other) {
      if (other == null) {
        return;
      }
      if (other.Critical != 0) {
        Critical = other.Critical;
      }
      if (other.Important != 0) {
        Important = other.Important;
      }
      if (other.Moderate != 0) {
        Moderate = other.Moderate;
      }
      if (other.Low != 0) {
        Low = other.Low;
      }
      if (other.Unspecified != 0) {
        Unspecified = other.Unspecified;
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
            Critical = input.ReadInt32();
            break;
          }
          case 16: {
            Important = input.ReadInt32();
            break;
          }
          case 24: {
            Moderate = input.ReadInt32();
            break;
          }
          case 32: {
            Low = input.ReadInt32();
            break;
          }
          case 40: {
            Unspecified = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  public sealed partial class SystemAssetInfo : pb::IMessage<SystemAssetInfo> {
    private static readonly pb::MessageParser<SystemAssetInfo> _parser = new pb::MessageParser<SystemAssetInfo>(() => new SystemAssetInfo());
    public static pb::MessageParser<SystemAssetInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SystemAssetInfo() {
    }

    public SystemAssetInfo(SystemAssetInfo other) : this() {
      categoryName_ = other.categoryName_;
      categoryData_ = other.categoryData_.Clone();
    }

    public SystemAssetInfo Clone() {
      return new SystemAssetInfo(this);
    }

    public const int CategoryNameFieldNumber = 1;
    private string categoryName_ = "";
    public string CategoryName {
      get { return categoryName_; }
      set { categoryName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int CategoryDataFieldNumber = 2;
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.API.V2.KeyValuePair> _repeated_categoryData_codec = pb::FieldCodec.ForMessage(18, global::ELLEDEX.Monitor.Types.API.V2.KeyValuePair.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.KeyValuePair> categoryData_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.KeyValuePair>();
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.KeyValuePair> CategoryData {
      get { return categoryData_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SystemAssetInfo);
    }

    public bool Equals(SystemAssetInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CategoryName != other.CategoryName) return false;
      if (!categoryData_.Equals(other.categoryData_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (CategoryName != "") hash ^= CategoryName.GetHashCode();
      hash ^= categoryData_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (CategoryName != "") {
        output.WriteRawTag(10);
        output.WriteString(CategoryName);
      }
      categoryData_.WriteTo(output, _repeated_categoryData_codec);
    }

    public int CalculateSize() {
      int size = 0;
      if (CategoryName != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryName);
      }
      size += categoryData_.CalculateSize(_repeated_categoryData_codec);
      return size;
    }

    public void MergeFrom(SystemAssetInfo other) {
      if (other == null) {
        return;
      }
      if (other.CategoryName != "") {
        CategoryName = other.CategoryName;
      }
      categoryData_.Add(other.categoryData_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            CategoryName = input.ReadString();
            break;
          }
          case 18: {
            categoryData_.AddEntriesFrom(input, _repeated_categoryData_codec);
            break;
          }
        }
      }
    }
  }

  public sealed partial class SystemIpAddresses : pb::IMessage<SystemIpAddresses> {
    private static readonly pb::MessageParser<SystemIpAddresses> _parser = new pb::MessageParser<SystemIpAddresses>(() => new SystemIpAddresses());
    public static pb::MessageParser<SystemIpAddresses> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SystemIpAddresses() {
    }

    public SystemIpAddresses(SystemIpAddresses other) : this() {
      name_ = other.name_;
      mac_ = other.mac_;
      ips_ = other.ips_.Clone();
    }

    public SystemIpAddresses Clone() {
      return new SystemIpAddresses(this);
    }

    public const int NameFieldNumber = 1;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set { name_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int MacFieldNumber = 2;
    private string mac_ = "";
    public string Mac {
      get { return mac_; }
      set { mac_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int IpsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddress> _repeated_ips_codec = pb::FieldCodec.ForMessage(26, global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddress.Parser);
    private readonly pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddress> ips_ = new pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddress>();
    public pbc::RepeatedField<global::ELLEDEX.Monitor.Types.API.V2.SystemIpAddress> Ips {
      get { return ips_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SystemIpAddresses);
    }

    public bool Equals(SystemIpAddresses other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Mac != other.Mac) return false;
      if (!ips_.Equals(other.ips_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Name != "") hash ^= Name.GetHashCode();
      if (Mac != "") hash ^= Mac.GetHashCode();
      hash ^= ips_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Name != "") {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Mac != "") {
        output.WriteRawTag(18);
        output.WriteString(Mac);
      }
      ips_.WriteTo(output, _repeated_ips_codec);
    }

    public int CalculateSize() {
      int size = 0;
      if (Name != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Mac != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mac);
      }
      size += ips_.CalculateSize(_repeated_ips_codec);
      return size;
    }

    public void MergeFrom(SystemIpAddresses other) {
      if (other == null) {
        return;
      }
      if (other.Name != "") {
        Name = other.Name;
      }
      if (other.Mac != "") {
        Mac = other.Mac;
      }
      ips_.Add(other.ips_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            Mac = input.ReadString();
            break;
          }
          case 26: {
            ips_.AddEntriesFrom(input, _repeated_ips_codec);
            break;
          }
        }
      }
    }
  }

  public sealed partial class SystemIpAddress : pb::IMessage<SystemIpAddress> {
    private static readonly pb::MessageParser<SystemIpAddress> _parser = new pb::MessageParser<SystemIpAddress>(() => new SystemIpAddress());
    public static pb::MessageParser<SystemIpAddress> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SystemIpAddress() {
    }

    public SystemIpAddress(SystemIpAddress other) : this() {
      ip_ = other.ip_;
      v6_ = other.v6_;
      download_ = other.download_;
      upload_ = other.upload_;
    }

    public SystemIpAddress Clone() {
      return new SystemIpAddress(this);
    }

    public const int IpFieldNumber = 1;
    private string ip_ = "";
    public string Ip {
      get { return ip_; }
      set { ip_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int V6FieldNumber = 2;
    private bool v6_;
    public bool V6 {
      get { return v6_; }
      set { v6_ = value; }
    }

    public const int DownloadFieldNumber = 3;
    private long download_;
    public long Download {
      get { return download_; }
      set { download_ = value; }
    }

    public const int UploadFieldNumber = 4;
    private long upload_;
    public long Upload {
      get { return upload_; }
      set { upload_ = value; }
    }

    public override bool Equals(object other) {
      return Equals(other as SystemIpAddress);
    }

    public bool Equals(SystemIpAddress other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Ip != other.Ip) return false;
      if (V6 != other.V6) return false;
      if (Download != other.Download) return false;
      if (Upload != other.Upload) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Ip != "") hash ^= Ip.GetHashCode();
      if (V6 != false) hash ^= V6.GetHashCode();
      if (Download != 0L) hash ^= Download.GetHashCode();
      if (Upload != 0L) hash ^= Upload.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Ip != "") {
        output.WriteRawTag(10);
        output.WriteString(Ip);
      }
      if (V6 != false) {
        output.WriteRawTag(16);
        output.WriteBool(V6);
      }
      if (Download != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Download);
      }
      if (Upload != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Upload);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Ip != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ip);
      }
      if (V6 != false) {
        size += 1 + 1;
      }
      if (Download != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Download);
      }
      if (Upload != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Upload);
      }
      return size;
    }

    public void MergeFrom(SystemIpAddress other) {
      if (other == null) {
        return;
      }
      if (other.Ip != "") {
        Ip = other.Ip;
      }
      if (other.V6 != false) {
        V6 = other.V6;
      }
      if (other.Download != 0L) {
        Download = other.Download;
      }
      if (other.Upload != 0L) {
        Upload = other.Upload;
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
            Ip = input.ReadString();
            break;
          }
          case 16: {
            V6 = input.ReadBool();
            break;
          }
          case 24: {
            Download = input.ReadInt64();
            break;
          }
          case 32: {
            Upload = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  public sealed partial class SystemDisks : pb::IMessage<SystemDisks> {
    private static readonly pb::MessageParser<SystemDisks> _parser = new pb::MessageParser<SystemDisks>(() => new SystemDisks());
    public static pb::MessageParser<SystemDisks> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SystemDisks() {
    }

    public SystemDisks(SystemDisks other) : this() {
      name_ = other.name_;
      system_ = other.system_;
      freePercentage_ = other.freePercentage_;
      totalValue_ = other.totalValue_;
    }

    public SystemDisks Clone() {
      return new SystemDisks(this);
    }

    public const int NameFieldNumber = 1;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set { name_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int SystemFieldNumber = 2;
    private bool system_;
    public bool System {
      get { return system_; }
      set { system_ = value; }
    }

    public const int FreePercentageFieldNumber = 3;
    private int freePercentage_;
    public int FreePercentage {
      get { return freePercentage_; }
      set { freePercentage_ = value; }
    }

    public const int TotalValueFieldNumber = 4;
    private long totalValue_;
    public long TotalValue {
      get { return totalValue_; }
      set { totalValue_ = value; }
    }

    public override bool Equals(object other) {
      return Equals(other as SystemDisks);
    }

    public bool Equals(SystemDisks other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (System != other.System) return false;
      if (FreePercentage != other.FreePercentage) return false;
      if (TotalValue != other.TotalValue) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Name != "") hash ^= Name.GetHashCode();
      if (System != false) hash ^= System.GetHashCode();
      if (FreePercentage != 0) hash ^= FreePercentage.GetHashCode();
      if (TotalValue != 0L) hash ^= TotalValue.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Name != "") {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (System != false) {
        output.WriteRawTag(16);
        output.WriteBool(System);
      }
      if (FreePercentage != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(FreePercentage);
      }
      if (TotalValue != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(TotalValue);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Name != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (System != false) {
        size += 1 + 1;
      }
      if (FreePercentage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FreePercentage);
      }
      if (TotalValue != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalValue);
      }
      return size;
    }

    public void MergeFrom(SystemDisks other) {
      if (other == null) {
        return;
      }
      if (other.Name != "") {
        Name = other.Name;
      }
      if (other.System != false) {
        System = other.System;
      }
      if (other.FreePercentage != 0) {
        FreePercentage = other.FreePercentage;
      }
      if (other.TotalValue != 0L) {
        TotalValue = other.TotalValue;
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
            Name = input.ReadString();
            break;
          }
          case 16: {
            System = input.ReadBool();
            break;
          }
          case 24: {
            FreePercentage = input.ReadInt32();
            break;
          }
          case 32: {
            TotalValue = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  public sealed partial class SystemInstalledSoftware : pb::IMessage<SystemInstalledSoftware> {
    private static readonly pb::MessageParser<SystemInstalledSoftware> _parser = new pb::MessageParser<SystemInstalledSoftware>(() => new SystemInstalledSoftware());
    public static pb::MessageParser<SystemInstalledSoftware> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SystemInstalledSoftware() {
    }

    public SystemInstalledSoftware(SystemInstalledSoftware other) : this() {
      name_ = other.name_;
      publisher_ = other.publisher_;
      version_ = other.version_;
    }

    public SystemInstalledSoftware Clone() {
      return new SystemInstalledSoftware(this);
    }

    public const int NameFieldNumber = 1;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set { name_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int PublisherFieldNumber = 2;
    private string publisher_ = "";
    public string Publisher {
      get { return publisher_; }
      set { publisher_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int VersionFieldNumber = 3;
    private string version_ = "";
    public string Version {
      get { return version_; }
      set { version_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public override bool Equals(object other) {
      return Equals(other as SystemInstalledSoftware);
    }

    public bool Equals(SystemInstalledSoftware other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Publisher != other.Publisher) return false;
      if (Version != other.Version) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Name != "") hash ^= Name.GetHashCode();
      if (Publisher != "") hash ^= Publisher.GetHashCode();
      if (Version != "") hash ^= Version.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Name != "") {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Publisher != "") {
        output.WriteRawTag(18);
        output.WriteString(Publisher);
      }
      if (Version != "") {
        output.WriteRawTag(26);
        output.WriteString(Version);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Name != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Publisher != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Publisher);
      }
      if (Version != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      return size;
    }

    public void MergeFrom(SystemInstalledSoftware other) {
      if (other == null) {
        return;
      }
      if (other.Name != "") {
        Name = other.Name;
      }
      if (other.Publisher != "") {
        Publisher = other.Publisher;
      }
      if (other.Version != "") {
        Version = other.Version;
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
            Name = input.ReadString();
            break;
          }
          case 18: {
            Publisher = input.ReadString();
            break;
          }
          case 26: {
            Version = input.ReadString();
            break;
          }
        }
      }
    }
  }

  public sealed partial class DeviceNetworkInterface : pb::IMessage<DeviceNetworkInterface> {
    private static readonly pb::MessageParser<DeviceNetworkInterface> _parser = new pb::MessageParser<DeviceNetworkInterface>(() => new DeviceNetworkInterface());
    public static pb::MessageParser<DeviceNetworkInterface> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DeviceNetworkInterface() {
    }

    public DeviceNetworkInterface(DeviceNetworkInterface other) : this() {
      name_ = other.name_;
      physicalAddress_ = other.physicalAddress_;
      dhcpEnabled_ = other.dhcpEnabled_;
      gateways_ = other.gateways_.Clone();
      dnsServers_ = other.dnsServers_.Clone();
      ipV4_ = other.ipV4_;
      subnetMask_ = other.subnetMask_;
      ipV6_ = other.ipV6_;
    }

    public DeviceNetworkInterface Clone() {
      return new DeviceNetworkInterface(this);
    }

    public const int NameFieldNumber = 1;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set { name_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int PhysicalAddressFieldNumber = 2;
    private string physicalAddress_ = "";
    public string PhysicalAddress {
      get { return physicalAddress_; }
      set { physicalAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int DhcpEnabledFieldNumber = 3;
    private bool dhcpEnabled_;
    public bool DhcpEnabled {
      get { return dhcpEnabled_; }
      set { dhcpEnabled_ = value; }
    }

    public const int GatewaysFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_gateways_codec = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> gateways_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Gateways {
      get { return gateways_; }
    }

    public const int DnsServersFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_dnsServers_codec = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> dnsServers_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> DnsServers {
      get { return dnsServers_; }
    }

    public const int IpV4FieldNumber = 6;
    private string ipV4_ = "";
    public string IpV4 {
      get { return ipV4_; }
      set { ipV4_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int SubnetMaskFieldNumber = 7;
    private string subnetMask_ = "";
    public string SubnetMask {
      get { return subnetMask_; }
      set { subnetMask_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int IpV6FieldNumber = 8;
    private string ipV6_ = "";
    public string IpV6 {
      get { return ipV6_; }
      set { ipV6_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public override bool Equals(object other) {
      return Equals(other as DeviceNetworkInterface);
    }

    public bool Equals(DeviceNetworkInterface other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (PhysicalAddress != other.PhysicalAddress) return false;
      if (DhcpEnabled != other.DhcpEnabled) return false;
      if (!gateways_.Equals(other.gateways_)) return false;
      if (!dnsServers_.Equals(other.dnsServers_)) return false;
      if (IpV4 != other.IpV4) return false;
      if (SubnetMask != other.SubnetMask) return false;
      if (IpV6 != other.IpV6) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Name != "") hash ^= Name.GetHashCode();
      if (PhysicalAddress != "") hash ^= PhysicalAddress.GetHashCode();
      if (DhcpEnabled != false) hash ^= DhcpEnabled.GetHashCode();
      hash ^= gateways_.GetHashCode();
      hash ^= dnsServers_.GetHashCode();
      if (IpV4 != "") hash ^= IpV4.GetHashCode();
      if (SubnetMask != "") hash ^= SubnetMask.GetHashCode();
      if (IpV6 != "") hash ^= IpV6.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Name != "") {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (PhysicalAddress != "") {
        output.WriteRawTag(18);
        output.WriteString(PhysicalAddress);
      }
      if (DhcpEnabled != false) {
        output.WriteRawTag(24);
        output.WriteBool(DhcpEnabled);
      }
      gateways_.WriteTo(output, _repeated_gateways_codec);
      dnsServers_.WriteTo(output, _repeated_dnsServers_codec);
      if (IpV4 != "") {
        output.WriteRawTag(50);
        output.WriteString(IpV4);
      }
      if (SubnetMask != "") {
        output.WriteRawTag(58);
        output.WriteString(SubnetMask);
      }
      if (IpV6 != "") {
        output.WriteRawTag(66);
        output.WriteString(IpV6);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Name != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (PhysicalAddress != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PhysicalAddress);
      }
      if (DhcpEnabled != false) {
        size += 1 + 1;
      }
      size += gateways_.CalculateSize(_repeated_gateways_codec);
      size += dnsServers_.CalculateSize(_repeated_dnsServers_codec);
      if (IpV4 != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IpV4);
      }
      if (SubnetMask != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubnetMask);
      }
      if (IpV6 != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IpV6);
      }
      return size;
    }

    public void MergeFrom(DeviceNetworkInterface other) {
      if (other == null) {
        return;
      }
      if (other.Name != "") {
        Name = other.Name;
      }
      if (other.PhysicalAddress != "") {
        PhysicalAddress = other.PhysicalAddress;
      }
      if (other.DhcpEnabled != false) {
        DhcpEnabled = other.DhcpEnabled;
      }
      gateways_.Add(other.gateways_);
      dnsServers_.Add(other.dnsServers_);
      if (other.IpV4 != "") {
        IpV4 = other.IpV4;
      }
      if (other.SubnetMask != "") {
        SubnetMask = other.SubnetMask;
      }
      if (other.IpV6 != "") {
        IpV6 = other.IpV6;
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
            Name = input.ReadString();
            break;
          }
          case 18: {
            PhysicalAddress = input.ReadString();
            break;
          }
          case 24: {
            DhcpEnabled = input.ReadBool();
            break;
          }
          case 34: {
            gateways_.AddEntriesFrom(input, _repeated_gateways_codec);
            break;
          }
          case 42: {
            dnsServers_.AddEntriesFrom(input, _repeated_dnsServers_codec);
            break;
          }
          case 50: {
            IpV4 = input.ReadString();
            break;
          }
          case 58: {
            SubnetMask = input.ReadString();
            break;
          }
          case 66: {
            IpV6 = input.ReadString();
            break;
          }
        }
      }
    }
  }

  public sealed partial class DeviceUpdate : pb::IMessage<DeviceUpdate> {
    private static readonly pb::MessageParser<DeviceUpdate> _parser = new pb::MessageParser<DeviceUpdate>(() => new DeviceUpdate());
    public static pb::MessageParser<DeviceUpdate> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DeviceUpdate() {
    }

    public DeviceUpdate(DeviceUpdate other) : this() {
      updateId_ = other.updateId_;
      revisionNumber_ = other.revisionNumber_;
      title_ = other.title_;
      description_ = other.description_;
      kbArticle_ = other.kbArticle_;
      severity_ = other.severity_;
      cvssScore_ = other.cvssScore_;
      cveCodes_ = other.cveCodes_.Clone();
      category_ = other.category_;
      releaseDate_ = other.releaseDate_;
    }

    public DeviceUpdate Clone() {
      return new DeviceUpdate(this);
    }

    public const int UpdateIdFieldNumber = 1;
    private string updateId_ = "";
    public string UpdateId {
      get { return updateId_; }
      set { updateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int RevisionNumberFieldNumber = 2;
    private int revisionNumber_;
    public int RevisionNumber {
      get { return revisionNumber_; }
      set { revisionNumber_ = value; }
    }

    public const int TitleFieldNumber = 3;
    private string title_ = "";
    public string Title {
      get { return title_; }
      set { title_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int DescriptionFieldNumber = 4;
    private string description_ = "";
    public string Description {
      get { return description_; }
      set { description_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int KbArticleFieldNumber = 5;
    private string kbArticle_ = "";
    public string KbArticle {
      get { return kbArticle_; }
      set { kbArticle_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int SeverityFieldNumber = 6;
    private string severity_ = "";
    public string Severity {
      get { return severity_; }
      set { severity_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int CvssScoreFieldNumber = 7;
    private float cvssScore_;
    public float CvssScore {
      get { return cvssScore_; }
      set { cvssScore_ = value; }
    }

    public const int CveCodesFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _repeated_cveCodes_codec = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> cveCodes_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> CveCodes {
      get { return cveCodes_; }
    }

    public const int CategoryFieldNumber = 9;
    private string category_ = "";
    public string Category {
      get { return category_; }
      set { category_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int ReleaseDateFieldNumber = 10;
    private string releaseDate_ = "";
    public string ReleaseDate {
      get { return releaseDate_; }
      set { releaseDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public override bool Equals(object other) {
      return Equals(other as DeviceUpdate);
    }

    public bool Equals(DeviceUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UpdateId != other.UpdateId) return false;
      if (RevisionNumber != other.RevisionNumber) return false;
      if (Title != other.Title) return false;
      if (Description != other.Description) return false;
      if (KbArticle != other.KbArticle) return false;
      if (Severity != other.Severity) return false;
      if (CvssScore != other.CvssScore) return false;
      if (!cveCodes_.Equals(other.cveCodes_)) return false;
      if (Category != other.Category) return false;
      if (ReleaseDate != other.ReleaseDate) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (UpdateId != "") hash ^= UpdateId.GetHashCode();
      if (RevisionNumber != 0) hash ^= RevisionNumber.GetHashCode();
      if (Title != "") hash ^= Title.GetHashCode();
      if (Description != "") hash ^= Description.GetHashCode();
      if (KbArticle != "") hash ^= KbArticle.GetHashCode();
      if (Severity != "") hash ^= Severity.GetHashCode();
      if (CvssScore != 0F) hash ^= CvssScore.GetHashCode();
      hash ^= cveCodes_.GetHashCode();
      if (Category != "") hash ^= Category.GetHashCode();
      if (ReleaseDate != "") hash ^= ReleaseDate.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (UpdateId != "") {
        output.WriteRawTag(10);
        output.WriteString(UpdateId);
      }
      if (RevisionNumber != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RevisionNumber);
      }
      if (Title != "") {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      if (Description != "") {
        output.WriteRawTag(34);
        output.WriteString(Description);
      }
      if (KbArticle != "") {
        output.WriteRawTag(42);
        output.WriteString(KbArticle);
      }
      if (Severity != "") {
        output.WriteRawTag(50);
        output.WriteString(Severity);
      }
      if (CvssScore != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(CvssScore);
      }
      cveCodes_.WriteTo(output, _repeated_cveCodes_codec);
      if (Category != "") {
        output.WriteRawTag(74);
        output.WriteString(Category);
      }
      if (ReleaseDate != "") {
        output.WriteRawTag(82);
        output.WriteString(ReleaseDate);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UpdateId != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpdateId);
      }
      if (RevisionNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevisionNumber);
      }
      if (Title != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Description != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (KbArticle != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KbArticle);
      }
      if (Severity != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Severity);
      }
      if (CvssScore != 0F) {
        size += 1 + 4;
      }
      size += cveCodes_.CalculateSize(_repeated_cveCodes_codec);
      if (Category != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Category);
      }
      if (ReleaseDate != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReleaseDate);
      }
      return size;
    }

    public void MergeFrom(DeviceUpdate other) {
      if (other == null) {
        return;
      }
      if (other.UpdateId != "") {
        UpdateId = other.UpdateId;
      }
      if (other.RevisionNumber != 0) {
        RevisionNumber = other.RevisionNumber;
      }
      if (other.Title != "") {
        Title = other.Title;
      }
      if (other.Description != "") {
        Description = other.Description;
      }
      if (other.KbArticle != "") {
        KbArticle = other.KbArticle;
      }
      if (other.Severity != "") {
        Severity = other.Severity;
      }
      if (other.CvssScore != 0F) {
        CvssScore = other.CvssScore;
      }
      cveCodes_.Add(other.cveCodes_);
      if (other.Category != "") {
        Category = other.Category;
      }
      if (other.ReleaseDate != "") {
        ReleaseDate = other.ReleaseDate;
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
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            Description = input.ReadString();
            break;
          }
          case 42: {
            KbArticle = input.ReadString();
            break;
          }
          case 50: {
            Severity = input.ReadString();
            break;
          }
          case 61: {
            CvssScore = input.ReadFloat();
            break;
          }
          case 66: {
            cveCodes_.AddEntriesFrom(input, _repeated_cveCodes_codec);
            break;
          }
          case 74: {
            Category = input.ReadString();
            break;
          }
          case 82: {
            ReleaseDate = input.ReadString();
            break;
          }
        }
      }
    }
  }

  public sealed partial class InstalledDeviceUpdate : pb::IMessage<InstalledDeviceUpdate> {
    private static readonly pb::MessageParser<InstalledDeviceUpdate> _parser = new pb::MessageParser<InstalledDeviceUpdate>(() => new InstalledDeviceUpdate());
    public static pb::MessageParser<InstalledDeviceUpdate> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InstalledDeviceUpdate() {
    }

    public InstalledDeviceUpdate(InstalledDeviceUpdate other) : this() {
      updateId_ = other.updateId_;
      revisionNumber_ = other.revisionNumber_;
      title_ = other.title_;
      description_ = other.description_;
      kbArticle_ = other.kbArticle_;
      severity_ = other.severity_;
      releaseDate_ = other.releaseDate_;
      installedAt_ = other.installedAt_;
      installedByAgent_ = other.installedByAgent_;
    }

    public InstalledDeviceUpdate Clone() {
      return new InstalledDeviceUpdate(this);
    }

    public const int UpdateIdFieldNumber = 1;
    private string updateId_ = "";
    public string UpdateId {
      get { return updateId_; }
      set { updateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int RevisionNumberFieldNumber = 2;
    private int revisionNumber_;
    public int RevisionNumber {
      get { return revisionNumber_; }
      set { revisionNumber_ = value; }
    }

    public const int TitleFieldNumber = 3;
    private string title_ = "";
    public string Title {
      get { return title_; }
      set { title_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int DescriptionFieldNumber = 4;
    private string description_ = "";
    public string Description {
      get { return description_; }
      set { description_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int KbArticleFieldNumber = 5;
    private string kbArticle_ = "";
    public string KbArticle {
      get { return kbArticle_; }
      set { kbArticle_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int SeverityFieldNumber = 6;
    private string severity_ = "";
    public string Severity {
      get { return severity_; }
      set { severity_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int ReleaseDateFieldNumber = 7;
    private string releaseDate_ = "";
    public string ReleaseDate {
      get { return releaseDate_; }
      set { releaseDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int InstalledAtFieldNumber = 8;
    private string installedAt_ = "";
    public string InstalledAt {
      get { return installedAt_; }
      set { installedAt_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int InstalledByAgentFieldNumber = 9;
    private bool installedByAgent_;
    public bool InstalledByAgent {
      get { return installedByAgent_; }
      set { installedByAgent_ = value; }
    }

    public override bool Equals(object other) {
      return Equals(other as InstalledDeviceUpdate);
    }

    public bool Equals(InstalledDeviceUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UpdateId != other.UpdateId) return false;
      if (RevisionNumber != other.RevisionNumber) return false;
      if (Title != other.Title) return false;
      if (Description != other.Description) return false;
      if (KbArticle != other.KbArticle) return false;
      if (Severity != other.Severity) return false;
      if (ReleaseDate != other.ReleaseDate) return false;
      if (InstalledAt != other.InstalledAt) return false;
      if (InstalledByAgent != other.InstalledByAgent) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (UpdateId != "") hash ^= UpdateId.GetHashCode();
      if (RevisionNumber != 0) hash ^= RevisionNumber.GetHashCode();
      if (Title != "") hash ^= Title.GetHashCode();
      if (Description != "") hash ^= Description.GetHashCode();
      if (KbArticle != "") hash ^= KbArticle.GetHashCode();
      if (Severity != "") hash ^= Severity.GetHashCode();
      if (ReleaseDate != "") hash ^= ReleaseDate.GetHashCode();
      if (InstalledAt != "") hash ^= InstalledAt.GetHashCode();
      if (InstalledByAgent != false) hash ^= InstalledByAgent.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (UpdateId != "") {
        output.WriteRawTag(10);
        output.WriteString(UpdateId);
      }
      if (RevisionNumber != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RevisionNumber);
      }
      if (Title != "") {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      if (Description != "") {
        output.WriteRawTag(34);
        output.WriteString(Description);
      }
      if (KbArticle != "") {
        output.WriteRawTag(42);
        output.WriteString(KbArticle);
      }
      if (Severity != "") {
        output.WriteRawTag(50);
        output.WriteString(Severity);
      }
      if (ReleaseDate != "") {
        output.WriteRawTag(58);
        output.WriteString(ReleaseDate);
      }
      if (InstalledAt != "") {
        output.WriteRawTag(66);
        output.WriteString(InstalledAt);
      }
      if (InstalledByAgent != false) {
        output.WriteRawTag(72);
        output.WriteBool(InstalledByAgent);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UpdateId != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpdateId);
      }
      if (RevisionNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevisionNumber);
      }
      if (Title != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Description != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (KbArticle != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KbArticle);
      }
      if (Severity != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Severity);
      }
      if (ReleaseDate != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReleaseDate);
      }
      if (InstalledAt != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstalledAt);
      }
      if (InstalledByAgent != false) {
        size += 1 + 1;
      }
      return size;
    }

    public void MergeFrom(InstalledDeviceUpdate other) {
      if (other == null) {
        return;
      }
      if (other.UpdateId != "") {
        UpdateId = other.UpdateId;
      }
      if (other.RevisionNumber != 0) {
        RevisionNumber = other.RevisionNumber;
      }
      if (other.Title != "") {
        Title = other.Title;
      }
      if (other.Description != "") {
        Description = other.Description;
      }
      if (other.KbArticle != "") {
        KbArticle = other.KbArticle;
      }
      if (other.Severity != "") {
        Severity = other.Severity;
      }
      if (other.ReleaseDate != "") {
        ReleaseDate = other.ReleaseDate;
      }
      if (other.InstalledAt != "") {
        InstalledAt = other.InstalledAt;
      }
      if (other.InstalledByAgent != false) {
        InstalledByAgent = other.InstalledByAgent;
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
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            Description = input.ReadString();
            break;
          }
          case 42: {
            KbArticle = input.ReadString();
            break;
          }
          case 50: {
            Severity = input.ReadString();
            break;
          }
          case 58: {
            ReleaseDate = input.ReadString();
            break;
          }
          case 66: {
            InstalledAt = input.ReadString();
            break;
          }
          case 72: {
            InstalledByAgent = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  public sealed partial class DeviceSecurityItem : pb::IMessage<DeviceSecurityItem> {
    private static readonly pb::MessageParser<DeviceSecurityItem> _parser = new pb::MessageParser<DeviceSecurityItem>(() => new DeviceSecurityItem());
    public static pb::MessageParser<DeviceSecurityItem> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DeviceSecurityItem() {
    }

    public DeviceSecurityItem(DeviceSecurityItem other) : this() {
      type_ = other.type_;
      name_ = other.name_;
      enabled_ = other.enabled_;
      upToDateStatus_ = other.upToDateStatus_;
      threatDetectedStatus_ = other.threatDetectedStatus_;
      networkIsolatedStatus_ = other.networkIsolatedStatus_;
    }

    public DeviceSecurityItem Clone() {
      return new DeviceSecurityItem(this);
    }

    public const int TypeFieldNumber = 1;
    private string type_ = "";
    public string Type {
      get { return type_; }
      set { type_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int NameFieldNumber = 2;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set { name_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int EnabledFieldNumber = 3;
    private bool enabled_;
    public bool Enabled {
      get { return enabled_; }
      set { enabled_ = value; }
    }

    public const int UpToDateStatusFieldNumber = 4;
    private string upToDateStatus_ = "";
    public string UpToDateStatus {
      get { return upToDateStatus_; }
      set { upToDateStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int ThreatDetectedStatusFieldNumber = 5;
    private string threatDetectedStatus_ = "";
    public string ThreatDetectedStatus {
      get { return threatDetectedStatus_; }
      set { threatDetectedStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int NetworkIsolatedStatusFieldNumber = 6;
    private string networkIsolatedStatus_ = "";
    public string NetworkIsolatedStatus {
      get { return networkIsolatedStatus_; }
      set { networkIsolatedStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public override bool Equals(object other) {
      return Equals(other as DeviceSecurityItem);
    }

    public bool Equals(DeviceSecurityItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (Name != other.Name) return false;
      if (Enabled != other.Enabled) return false;
      if (UpToDateStatus != other.UpToDateStatus) return false;
      if (ThreatDetectedStatus != other.ThreatDetectedStatus) return false;
      if (NetworkIsolatedStatus != other.NetworkIsolatedStatus) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Type != "") hash ^= Type.GetHashCode();
      if (Name != "") hash ^= Name.GetHashCode();
      if (Enabled != false) hash ^= Enabled.GetHashCode();
      if (UpToDateStatus != "") hash ^= UpToDateStatus.GetHashCode();
      if (ThreatDetectedStatus != "") hash ^= ThreatDetectedStatus.GetHashCode();
      if (NetworkIsolatedStatus != "") hash ^= NetworkIsolatedStatus.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != "") {
        output.WriteRawTag(10);
        output.WriteString(Type);
      }
      if (Name != "") {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Enabled != false) {
        output.WriteRawTag(24);
        output.WriteBool(Enabled);
      }
      if (UpToDateStatus != "") {
        output.WriteRawTag(34);
        output.WriteString(UpToDateStatus);
      }
      if (ThreatDetectedStatus != "") {
        output.WriteRawTag(42);
        output.WriteString(ThreatDetectedStatus);
      }
      if (NetworkIsolatedStatus != "") {
        output.WriteRawTag(50);
        output.WriteString(NetworkIsolatedStatus);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Type != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (Name != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Enabled != false) {
        size += 1 + 1;
      }
      if (UpToDateStatus != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpToDateStatus);
      }
      if (ThreatDetectedStatus != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ThreatDetectedStatus);
      }
      if (NetworkIsolatedStatus != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NetworkIsolatedStatus);
      }
      return size;
    }

    public void MergeFrom(DeviceSecurityItem other) {
      if (other == null) {
        return;
      }
      if (other.Type != "") {
        Type = other.Type;
      }
      if (other.Name != "") {
        Name = other.Name;
      }
      if (other.Enabled != false) {
        Enabled = other.Enabled;
      }
      if (other.UpToDateStatus != "") {
        UpToDateStatus = other.UpToDateStatus;
      }
      if (other.ThreatDetectedStatus != "") {
        ThreatDetectedStatus = other.ThreatDetectedStatus;
      }
      if (other.NetworkIsolatedStatus != "") {
        NetworkIsolatedStatus = other.NetworkIsolatedStatus;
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
            Type = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Enabled = input.ReadBool();
            break;
          }
          case 34: {
            UpToDateStatus = input.ReadString();
            break;
          }
          case 42: {
            ThreatDetectedStatus = input.ReadString();
            break;
          }
          case 50: {
            NetworkIsolatedStatus = input.ReadString();
            break;
          }
        }
      }
    }
  }

  public sealed partial class KeyValuePair : pb::IMessage<KeyValuePair> {
    private static readonly pb::MessageParser<KeyValuePair> _parser = new pb::MessageParser<KeyValuePair>(() => new KeyValuePair());
    public static pb::MessageParser<KeyValuePair> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::ELLEDEX.Monitor.Types.API.V2.SystemsAssetsReflection.Descriptor.MessageTypes[13]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public KeyValuePair() {
    }

    public KeyValuePair(KeyValuePair other) : this() {
      key_ = other.key_;
      value_ = other.value_;
    }

    public KeyValuePair Clone() {
      return new KeyValuePair(this);
    }

    public const int KeyFieldNumber = 1;
    private string key_ = "";
    public string Key {
      get { return key_; }
      set { key_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int ValueFieldNumber = 2;
    private string value_ = "";
    public string Value {
      get { return value_; }
      set { value_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public override bool Equals(object other) {
      return Equals(other as KeyValuePair);
    }

    public bool Equals(KeyValuePair other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Key != other.Key) return false;
      if (Value != other.Value) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Key != "") hash ^= Key.GetHashCode();
      if (Value != "") hash ^= Value.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Key != "") {
        output.WriteRawTag(10);
        output.WriteString(Key);
      }
      if (Value != "") {
        output.WriteRawTag(18);
        output.WriteString(Value);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Key != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
      }
      if (Value != "") {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      return size;
    }

    public void MergeFrom(KeyValuePair other) {
      if (other == null) {
        return;
      }
      if (other.Key != "") {
        Key = other.Key;
      }
      if (other.Value != "") {
        Value = other.Value;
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
            Key = input.ReadString();
            break;
          }
          case 18: {
            Value = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
