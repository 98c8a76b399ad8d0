/*
 * Holds the data shapes used to monitor network devices, along with two protocol-buffer messages
 * that carry per-device information. EnrolledDevice and NetworkDeviceConfigurationForAgent are
 * both built from a NetworkDeviceConfiguration. EnrolledDevice adds a formatted MAC and an online
 * flag; the agent form adds notification and group data. Network.Create combines a NetworkDetails
 * record with state the caller supplies. NetworkDeviceDetails first fills in a default feature
 * string, then narrows it when the device is read-only. NetworkDeviceInformation and
 * NetworkDeviceInformationList serialize through Google.Protobuf, and each finds its message
 * descriptor by position (0 and 1) in the file descriptor built by
 * NetworkDeviceInformationReflection.
 */
namespace ELLEDEX.Monitor.Types.NetworkMonitoring
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Flattened view of a configured device: the MAC bytes become text and the online state is
    /// captured when the object is built.
    /// </summary>
    public class EnrolledDevice
    {
        public string Identifier;
        public string Name;
        public string MACAddress;
        public bool IsOnline;

        public EnrolledDevice()
        {
        }

        /// <summary>
        /// Throws ArgumentNullException for a null configuration. getIsOnlineFunc is called exactly
        /// once, with the Identifier already copied, so it must not be null, and IsOnline is not
        /// refreshed afterwards.
        /// </summary>
        public EnrolledDevice(NetworkDeviceConfiguration configuration, Func<string, bool> getIsOnlineFunc)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration", "Invalid network device configuration to import from.");
            }

            this.Identifier = configuration.Identifier;
            this.Name = configuration.Name;
            // Each byte becomes two uppercase hex digits joined by colons, e.g. {0x00, 0x1A, 0xFF}
            // gives "00:1A:FF". The null and length check is needed because Aggregate without a
            // seed throws on an empty sequence, so both cases yield an empty string instead.
            this.MACAddress = (configuration.MACAddress != null && configuration.MACAddress.Length != 0)
                ? configuration.MACAddress.Select(b => b.ToString("X2")).Aggregate((s, a) => s + ":" + a)
                : string.Empty;
            this.IsOnline = getIsOnlineFunc(this.Identifier);
        }
    }

    /// <summary>
    /// Read model for one network, mixing stored details with status values computed by the caller.
    /// </summary>
    public class Network
    {
        public int Id;
        public string Name;
        public string ProbeIdentifier;
        public bool IsReadonly;
        public bool IsProbeOnline;
        public long ProbeAgentGroupId;
        public NetworkMonitoringProbeStatus DiscoveryProbeStatus;
        public OrganizationStructure OrganizationStructure;
        public int CountOfNetworkDevices;
        public bool IsTreeViewSupported;

        /// <summary>
        /// Returns null rather than throwing when network is null, so callers must check the
        /// result. Only Id, Name and ProbeIdentifier come from network; BackupProbeIdentifiers and
        /// Settings are not carried into the result.
        /// </summary>
        public static Network Create(
            NetworkDetails network, 
            bool isReadonly, 
            bool isProbeOnline, 
            long probeAgentGroupId, 
            OrganizationStructure organizationStructure, 
            NetworkMonitoringProbeStatus discoveryProbeStatus,
            int countOfNetworkDevices,
            bool isTreeViewSupported)
        {
            if (network == null)
            {
                return null;
            }

            Network result = new Network()
            {
                Id = network.Id,
                Name = network.Name,
                ProbeIdentifier = network.ProbeIdentifier,
                IsReadonly = isReadonly,
                IsProbeOnline = isProbeOnline,
                ProbeAgentGroupId = probeAgentGroupId,
                OrganizationStructure = organizationStructure,
                DiscoveryProbeStatus = discoveryProbeStatus,
                CountOfNetworkDevices = countOfNetworkDevices,
                IsTreeViewSupported = isTreeViewSupported,
            };

            return result;
        }
    }

    public class NetworkDetails
    {
        public int Id;
        public string Name;
        public string ProbeIdentifier;
        public List<string> BackupProbeIdentifiers;
        public byte[] Settings;
    }

    /// <summary>
    /// Network record sent to an agent together with the configurations of its devices.
    /// </summary>
    public class NetworkDetailsForAgent : NetworkDetails
    {
        public ICollection<NetworkDeviceConfigurationForAgent> NetworkDevices;
    }

    /// <summary>
    /// Stored configuration of one monitored device; MACAddress holds raw bytes, which
    /// EnrolledDevice turns into colon-separated hex.
    /// </summary>
    public class NetworkDeviceConfiguration
    {
        public long Id;
        public string Identifier;
        public string Name;
        public byte[] MACAddress;
        public byte[] Settings;
        public long AgentGroupId;
        public int SubType;
        public string Description;
        public bool NotifyWhenOffline;
        public bool NotifyOnIPChange;
        public int NetworkId;
        public int NetworkNodeId;
        public string IpAddress;
        public NetworkNodeDeviceType? NetworkNodeDeviceType;
    }

    /// <summary>
    /// Configuration extended with the extra data an agent receives for a device.
    /// </summary>
    public class NetworkDeviceConfigurationForAgent : NetworkDeviceConfiguration
    {
        public List<string> NonRepeatingNotificationIdentifiers;

        public byte[] SnmpAlertsModel;

        public string GroupName;

        public NetworkDeviceConfigurationForAgent()
            : base()
        {

        }

        /// <summary>
        /// Copies scalar values and references from configuration. The MACAddress and Settings
        /// arrays are then shared with the source, so changing their bytes affects both objects.
        /// The nonRepeatingNotificationIdentifiers list is stored as given, not copied, and
        /// SnmpAlertsModel stays null until set separately.
        /// </summary>
        public NetworkDeviceConfigurationForAgent(NetworkDeviceConfiguration configuration, List<string> nonRepeatingNotificationIdentifiers, string groupName)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration", "Invalid source configuration.");
            }

            this.Id = configuration.Id;
            this.Identifier = configuration.Identifier;
            this.Name = configuration.Name;
            this.MACAddress = configuration.MACAddress;
            this.IpAddress = configuration.IpAddress;
            this.Settings = configuration.Settings;
            this.AgentGroupId = configuration.AgentGroupId;
            this.SubType = configuration.SubType;
            this.Description = configuration.Description;
            this.NotifyWhenOffline = configuration.NotifyWhenOffline;
            this.NotifyOnIPChange = configuration.NotifyOnIPChange;
            this.NetworkId = configuration.NetworkId;
            this.NonRepeatingNotificationIdentifiers = nonRepeatingNotificationIdentifiers;
            this.GroupName = groupName;
        }
    }

    /// <summary>
    /// Live status of one network device; it inherits State and supports shallow cloning.
    /// </summary>
    public class NetworkDeviceDetails : State, ICloneable
    {
        public string Identifier;
        public string Name;
        public string PublicIPAddress;
        public string PrivateIPAddress;
        public string UpTime;
        public bool IsOnline;
        public bool IsReadOnly;

        public int NCritical;
        public int NElevated;
        public int NNormal;
        public int NLow;

        public bool Maintenance;

        /// <summary>
        /// Defaults to the NetworkDevice member of Systems.ComputerType stored as an int, so every
        /// instance reports that type unless it is reassigned.
        /// </summary>
        public int ComputerType = (int)Systems.ComputerType.NetworkDevice;

        /// <summary>
        /// Serialized form of a NetworkDeviceSupportedFeatures object; null means no feature set
        /// has been assigned yet.
        /// </summary>
        public string Features;
        public string Notes;
        public long PingRoundtripTime;

        /// <summary>
        /// Acts only when Features is null; an empty string counts as already set and is left
        /// alone. Otherwise it enables ExternalIP, CustomFields, Notes, Tags and PingRoundtripTime
        /// on a fresh feature object and stores its string form.
        /// </summary>
        public void UpdateFeaturesIfMissing()
        {
            if (this.Features != null)
            {
                return;
            }

            var features = new ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceSupportedFeatures();
            features.ExternalIP = true;
            features.CustomFields = true;
            features.Notes = true;
            features.Tags = true;
            features.PingRoundtripTime = true;
            this.Features = features.ToString();
        }

        /// <summary>
        /// Does nothing unless IsReadOnly is set. It first makes sure a default feature string
        /// exists, because the parsing constructor below is given this.Features. It then parses
        /// that string, applies the read-only filter and writes the result back, replacing the
        /// previous value.
        /// </summary>
        public void FilterReadOnlyFeatures()
        {
            if (!this.IsReadOnly)
            {
                return;
            }

            if (this.Features == null)
            {
                this.UpdateFeaturesIfMissing();
            }

            var features = new ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceSupportedFeatures(this.Features);
            features.ApplyReadOnlyFilter();
            this.Features = features.ToString();
        }

        /// <seealso cref="State.ExpirationTimeInSeconds"/>
        public override long ExpirationTimeInSeconds
        {
            // Reports a fixed expiration of 4 seconds to the State base class for every instance
            // of this type.
            get { return 4; }
        }

        /// <summary>
        /// Shallow copy. The fields declared in this class are strings or value types, so the copy
        /// shares nothing mutable among them.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }

    /// <summary>
    /// Builds and exposes the protobuf file descriptor that both message classes below use for
    /// reflection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class NetworkDeviceInformationReflection {
        #region Descriptor
        private static Google.Protobuf.Reflection.FileDescriptor descriptor;
        public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
            get { return descriptor; }
        }
        /// <summary>
        /// Decodes the embedded descriptor bytes once, when the class is first used. The two type
        /// entries must stay in the same order as the messages in that descriptor, because the
        /// message classes look up MessageTypes[0] and MessageTypes[1]. Each property-name array
        /// must list the properties in field order.
        /// </summary>
        static NetworkDeviceInformationReflection() {
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "CjZOZXR3b3JrTW9uaXRvcmluZy9wcm90by9OZXR3b3JrRGV2aWNlSW5mb3Jt",
                  "YXRpb24ucHJvdG8SIk1NLk1vbml0b3IuVHlwZXMuTmV0d29ya01vbml0b3Jp",
                  "bmciggEKGE5ldHdvcmtEZXZpY2VJbmZvcm1hdGlvbhISCgppZGVudGlmaWVy",
                  "GAEgASgJEg4KBnVwdGltZRgCIAEoCRIZChFpbnRlcm5hbElQQWRkcmVzcxgD",
                  "IAEoCRIQCghmZWF0dXJlcxgEIAEoCRIVCg11cHRpbWVTZWNvbmRzGAUgASgB",
                  "ImoKHE5ldHdvcmtEZXZpY2VJbmZvcm1hdGlvbkxpc3QSSgoEbGlzdBgBIAMo",
                  "CzI8Lk1NLk1vbml0b3IuVHlwZXMuTmV0d29ya01vbml0b3JpbmcuTmV0d29y",
                  "a0RldmljZUluZm9ybWF0aW9uYgZwcm90bzM="));
            // The empty FileDescriptor array means this descriptor is built without depending on
            // any other descriptor file.
            descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
                new Google.Protobuf.Reflection.FileDescriptor[] { },
                new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
                    new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceInformation), global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceInformation.Parser, new[]{ "Identifier", "Uptime", "InternalIPAddress", "Features", "UptimeSeconds" }, null, null, null),
                    new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceInformationList), global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceInformationList.Parser, new[]{ "List" }, null, null, null)
                }));
        }
        #endregion

    }

    /// <summary>
    /// Message with five fields that follows proto3 rules: an empty string or a zero double is
    /// treated as unset, and such a field is neither written nor merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class NetworkDeviceInformation : Google.Protobuf.IMessage<NetworkDeviceInformation> {
        /// <summary>
        /// The parser builds a fresh, empty message for each parse through the lambda factory.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<NetworkDeviceInformation> _parser = new Google.Protobuf.MessageParser<NetworkDeviceInformation>(() => new NetworkDeviceInformation());
        public static Google.Protobuf.MessageParser<NetworkDeviceInformation> Parser { get { return _parser; } }

        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceInformationReflection.Descriptor.MessageTypes[0]; }
        }

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        public NetworkDeviceInformation() {
        }

        /// <summary>
        /// Copies all five fields; the strings are immutable and the double is a value, so the copy
        /// is independent of other.
        /// </summary>
        public NetworkDeviceInformation(NetworkDeviceInformation other) : this() {
            identifier_ = other.identifier_;
            uptime_ = other.uptime_;
            internalIPAddress_ = other.internalIPAddress_;
            features_ = other.features_;
            uptimeSeconds_ = other.uptimeSeconds_;
        }

        public NetworkDeviceInformation Clone() {
            return new NetworkDeviceInformation(this);
        }

        /// <summary>Field number for the "identifier" field.</summary>
        public const int IdentifierFieldNumber = 1;
        private string identifier_ = "";
        public string Identifier {
            get { return identifier_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, which keeps every string
                // field non-null; the Length checks further down rely on this.
                identifier_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "uptime" field.</summary>
        public const int UptimeFieldNumber = 2;
        private string uptime_ = "";
        public string Uptime {
            get { return uptime_; }
            set {
                uptime_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "internalIPAddress" field.</summary>
        public const int InternalIPAddressFieldNumber = 3;
        private string internalIPAddress_ = "";
        public string InternalIPAddress {
            get { return internalIPAddress_; }
            set {
                internalIPAddress_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "features" field.</summary>
        public const int FeaturesFieldNumber = 4;
        private string features_ = "";
        public string Features {
            get { return features_; }
            set {
                features_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "uptimeSeconds" field.</summary>
        public const int UptimeSecondsFieldNumber = 5;
        private double uptimeSeconds_;
        public double UptimeSeconds {
            get { return uptimeSeconds_; }
            set {
                uptimeSeconds_ = value;
            }
        }

        public override bool Equals(object other) {
            return Equals(other as NetworkDeviceInformation);
        }

        /// <summary>
        /// Two messages are equal when all five fields match; the same instance short-circuits to
        /// true and null gives false.
        /// </summary>
        public bool Equals(NetworkDeviceInformation other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Identifier != other.Identifier) return false;
            if (Uptime != other.Uptime) return false;
            if (InternalIPAddress != other.InternalIPAddress) return false;
            if (Features != other.Features) return false;
            if (UptimeSeconds != other.UptimeSeconds) return false;
            return true;
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each field that is not at its default. Default
        /// fields add nothing, which stays consistent with Equals because equal messages have the
        /// same non-default fields.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            if (Identifier.Length != 0) hash ^= Identifier.GetHashCode();
            if (Uptime.Length != 0) hash ^= Uptime.GetHashCode();
            if (InternalIPAddress.Length != 0) hash ^= InternalIPAddress.GetHashCode();
            if (Features.Length != 0) hash ^= Features.GetHashCode();
            if (UptimeSeconds != 0D) hash ^= UptimeSeconds.GetHashCode();
            return hash;
        }

        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Each tag is (field number &lt;&lt; 3) | wire type: 10, 18, 26 and 34 are fields 1 to 4
        /// as length-delimited strings, and 41 is field 5 (5 &lt;&lt; 3 | 1) as a fixed 64-bit
        /// double. Default-valued fields are skipped.
        /// </summary>
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (Identifier.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Identifier);
            }
            if (Uptime.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Uptime);
            }
            if (InternalIPAddress.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(InternalIPAddress);
            }
            if (Features.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(Features);
            }
            if (UptimeSeconds != 0D) {
                output.WriteRawTag(41);
                output.WriteDouble(UptimeSeconds);
            }
        }

        /// <summary>
        /// Must mirror WriteTo exactly. Each tag costs 1 byte because field numbers below 16 encode
        /// in one byte, ComputeStringSize adds the length prefix and the UTF-8 bytes, and a double
        /// is always 8 bytes.
        /// </summary>
        public int CalculateSize() {
            int size = 0;
            if (Identifier.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Identifier);
            }
            if (Uptime.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Uptime);
            }
            if (InternalIPAddress.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(InternalIPAddress);
            }
            if (Features.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Features);
            }
            if (UptimeSeconds != 0D) {
                size += 1 + 8;
            }
            return size;
        }

        /// <summary>
        /// Copies only the fields of other that are not at their default, so merging can overwrite
        /// values but can never clear a field back to empty or zero.
        /// </summary>
        public void MergeFrom(NetworkDeviceInformation other) {
            if (other == null) {
                return;
            }
            if (other.Identifier.Length != 0) {
                Identifier = other.Identifier;
            }
            if (other.Uptime.Length != 0) {
                Uptime = other.Uptime;
            }
            if (other.InternalIPAddress.Length != 0) {
                InternalIPAddress = other.InternalIPAddress;
            }
            if (other.Features.Length != 0) {
                Features = other.Features;
            }
            if (other.UptimeSeconds != 0D) {
                UptimeSeconds = other.UptimeSeconds;
            }
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of input. Unknown tags are skipped rather
        /// than kept, and when the same field number appears more than once the last value wins.
        /// </summary>
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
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
                        Uptime = input.ReadString();
                        break;
                    }
                    case 26: {
                        InternalIPAddress = input.ReadString();
                        break;
                    }
                    case 34: {
                        Features = input.ReadString();
                        break;
                    }
                    case 41: {
                        UptimeSeconds = input.ReadDouble();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Wraps a repeated field of NetworkDeviceInformation messages under field number 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class NetworkDeviceInformationList : Google.Protobuf.IMessage<NetworkDeviceInformationList> {
        private static readonly Google.Protobuf.MessageParser<NetworkDeviceInformationList> _parser = new Google.Protobuf.MessageParser<NetworkDeviceInformationList>(() => new NetworkDeviceInformationList());
        public static Google.Protobuf.MessageParser<NetworkDeviceInformationList> Parser { get { return _parser; } }

        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceInformationReflection.Descriptor.MessageTypes[1]; }
        }

        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        public NetworkDeviceInformationList() {
        }

        /// <summary>
        /// RepeatedField.Clone clones each message element as well, so the new list does not share
        /// element instances with other.
        /// </summary>
        public NetworkDeviceInformationList(NetworkDeviceInformationList other) : this() {
            list_ = other.list_.Clone();
        }

        public NetworkDeviceInformationList Clone() {
            return new NetworkDeviceInformationList(this);
        }

        /// <summary>Field number for the "list" field.</summary>
        public const int ListFieldNumber = 1;
        /// <summary>
        /// Codec for field 1 with tag 10 (1 &lt;&lt; 3 | 2): each element is written as a
        /// length-delimited nested message and read back with NetworkDeviceInformation.Parser.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceInformation> _repeated_list_codec
            = Google.Protobuf.FieldCodec.ForMessage(10, global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceInformation.Parser);
        /// <summary>
        /// The field is readonly but the collection is mutable: callers add and remove entries
        /// through List rather than replacing the list.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceInformation> list_ = new Google.Protobuf.Collections.RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceInformation>();
        public Google.Protobuf.Collections.RepeatedField<global::ELLEDEX.Monitor.Types.NetworkMonitoring.NetworkDeviceInformation> List {
            get { return list_; }
        }

        public override bool Equals(object other) {
            return Equals(other as NetworkDeviceInformationList);
        }

        public bool Equals(NetworkDeviceInformationList other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField equality compares the elements in order, using each message's Equals.
            if(!list_.Equals(other.list_)) return false;
            return true;
        }

        public override int GetHashCode() {
            int hash = 1;
            hash ^= list_.GetHashCode();
            return hash;
        }

        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            list_.WriteTo(output, _repeated_list_codec);
        }

        public int CalculateSize() {
            int size = 0;
            size += list_.CalculateSize(_repeated_list_codec);
            return size;
        }

        /// <summary>
        /// Appends every element of other instead of replacing the current contents, so merging the
        /// same list twice duplicates its entries.
        /// </summary>
        public void MergeFrom(NetworkDeviceInformationList other) {
            if (other == null) {
                return;
            }
            list_.Add(other.list_);
        }

        /// <summary>
        /// Each tag 10 passes the current element to AddEntriesFrom, so elements are appended in
        /// stream order; any other tag is skipped.
        /// </summary>
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 10: {
                        list_.AddEntriesFrom(input, _repeated_list_codec);
                        break;
                    }
                }
            }
        }
    }
}
