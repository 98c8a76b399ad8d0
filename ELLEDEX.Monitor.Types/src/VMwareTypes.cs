/*
 * Data records for VMware server, datacenter, virtual machine and snapshot monitoring, plus webcam
 * and web URL results. Most types derive from State and override ExpirationTimeInSeconds with a
 * fixed number of seconds, from 2 for WebcamDetails to 15 for snapshots. Types marked DataContract
 * include only their DataMember fields in data-contract serialization. The Serializable types
 * without DataContract, VMwareServerInfo and VMwareVirtualMachine, are carried as members of other
 * records or lists. VMwareServerInfo can fill its blank text fields with placeholders before
 * display.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class VMwareServerInfo
    {
        public string ApiType;
        public string ApiVersion;
        public string Build;
        public string FullName;
        public string InstanceUuid;
        public string LicenseProductName;
        public string LicenseProductVersion;
        public string Name;
        public string OSType;
        public string ProductLineId;
        public string Vendor;
        public string Version;

        public bool IsServer;

        /// <summary>
        /// Each of the twelve string fields that is null, empty or only whitespace is set to "N/A".
        /// Trim is used only for the test, so a non-blank value such as " 6.7 " is kept with its
        /// spaces, while "   " becomes "N/A". IsServer is left unchanged.
        /// </summary>
        public void MarkNotAvailable()
        {
            if (ApiType == null || ApiType.Trim().Length == 0) { ApiType = "N/A"; }
            if (ApiVersion == null || ApiVersion.Trim().Length == 0) { ApiVersion = "N/A"; }
            if (Build == null || Build.Trim().Length == 0) { Build = "N/A"; }
            if (FullName == null || FullName.Trim().Length == 0) { FullName = "N/A"; }
            if (InstanceUuid == null || InstanceUuid.Trim().Length == 0) { InstanceUuid = "N/A"; }
            if (LicenseProductName == null || LicenseProductName.Trim().Length == 0) { LicenseProductName = "N/A"; }
            if (LicenseProductVersion == null || LicenseProductVersion.Trim().Length == 0) { LicenseProductVersion = "N/A"; }
            if (Name == null || Name.Trim().Length == 0) { Name = "N/A"; }
            if (OSType == null || OSType.Trim().Length == 0) { OSType = "N/A"; }
            if (ProductLineId == null || ProductLineId.Trim().Length == 0) { ProductLineId = "N/A"; }
            if (Vendor == null || Vendor.Trim().Length == 0) { Vendor = "N/A"; }
            if (Version == null || Version.Trim().Length == 0) { Version = "N/A"; }
        }
    }

    [Serializable]
    [DataContract]
    public class VMwareTopology : State
    {
        /// <summary>
        /// The initializer runs only when the constructor runs. DataContractSerializer does not
        /// call constructors, so a payload without this member can leave it null.
        /// </summary>
        [DataMember]
        public List<VMwareDatacenter> Datacenters = new List<VMwareDatacenter>();
        [DataMember]
        public string Description;
        [DataMember]
        public VMwareServerInfo ServerInfo;
        [DataMember]
        public string Error;

        public override long ExpirationTimeInSeconds { get { return 10; } }
    }

    /// <summary>
    /// Lightweight list entry with no expiration of its own. It repeats the Identifier, Name,
    /// Description and State of VMwareVirtualMachineDetails, which holds the full record.
    /// </summary>
    [Serializable]
    public class VMwareVirtualMachine
    {
        public string Identifier;
        public string Name;
        public string Description;
        public VMwareVirtualMachineState State;
        public bool SupportsScreenshot;
    }

    /// <summary>
    /// Memory, CPU count, IP, DNS, usage figures and uptime are held as ready-made strings, so a
    /// consumer must parse them to do arithmetic. Each enum state has a matching text field that is
    /// filled separately from its enum.
    /// </summary>
    [Serializable]
    [DataContract]
    public class VMwareVirtualMachineDetails : State
    {
        [DataMember]
        public string Identifier;
        [DataMember]
        public string Name;
        [DataMember]
        public string Description;
        [DataMember]
        public string Error;
        [DataMember]
        public VMwareVirtualMachineState State;
        [DataMember]
        public string StateText;
        [DataMember]
        public string OperatingSystemName;
        [DataMember]
        public VMwareVirtualMachineGuestState GuestHeartbeatState;
        [DataMember]
        public string GuestHeartbeatStateString;
        [DataMember]
        public VMwareVirtualMachineToolsState ToolsState;
        [DataMember]
        public string ToolsStateString;
        [DataMember]
        public string Memory;
        [DataMember]
        public string CPUNumber;
        [DataMember]
        public string IP;
        [DataMember]
        public string DNS;
        [DataMember]
        public string OverallCPUUsage;
        [DataMember]
        public string HostMemoryUsage;
        [DataMember]
        public string GuestMemoryUsage;
        [DataMember]
        public string Uptime;
        /// <summary>
        /// When this flag is set, CommandsNotSupportedReason carries the explanation text.
        /// </summary>
        [DataMember]
        public bool CommandsNotSupported;
        [DataMember]
        public string CommandsNotSupportedReason;
        /// <summary>
        /// Image is a raw byte array sent inside each refresh of this record. At 5 seconds it
        /// expires sooner than the topology record.
        /// </summary>
        [DataMember]
        public byte[] Image;

        public override long ExpirationTimeInSeconds { get { return 5; } }
    }

    [Serializable]
    [DataContract]
    public class VMwareVirtualMachineSnapshots : State
    {
        [DataMember]
        public string Error;
        [DataMember]
        public string VirtualMachineIdentifier;
        [DataMember]
        public string CurrentSnapshotIdentifier;
        [DataMember]
        public List<VMwareVirtualMachineSnapshot> Items = new List<VMwareVirtualMachineSnapshot>();

        public override long ExpirationTimeInSeconds { get { return 15; } }
    }

    /// <summary>
    /// Snapshots form a tree: each node lists its children in ChildItems, and each child is itself
    /// a full State with its own 15-second expiration. HasIdentifier is a separate flag and is not
    /// derived from whether Identifier is set.
    /// </summary>
    [Serializable]
    [DataContract]
    public class VMwareVirtualMachineSnapshot : State
    {
        [DataMember]
        public string Identifier;
        [DataMember]
        public string Name;
        [DataMember]
        public string Description;
        [DataMember]
        public string VirtualMachineIdentifier;
        [DataMember]
        public bool HasIdentifier;
        [DataMember]
        public bool IsCurrent;
        [DataMember]
        public string CurrentSnapshotIdentifier;
        /// <summary>
        /// Nullable, so a snapshot without a known creation time keeps null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CreationDateTime;
        [DataMember]
        public List<VMwareVirtualMachineSnapshot> ChildItems = new List<VMwareVirtualMachineSnapshot>();

        public override long ExpirationTimeInSeconds { get { return 15; } }
    }

    [Serializable]
    [DataContract]
    public class WebcamDetails : State
    {
        /// <summary>
        /// IsRequired = false lets a payload omit any of these members without a deserialization
        /// error. At 2 seconds this record has the shortest lifetime in the file.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Identifier;
        [DataMember(IsRequired = false)]
        public string Name;
        [DataMember(IsRequired = false)]
        public byte[] Image;
        [DataMember(IsRequired = false)]
        public string ErrorMessage;
        public override long ExpirationTimeInSeconds { get { return 2; } }
    }

    [Serializable]
    [DataContract]
    public class WebUrlResponseHistory : State
    {
        [DataMember(IsRequired = false)]
        public string Key;
        /// <summary>
        /// Each entry is a long value in a list, keyed by Key. The list starts empty when
        /// constructed.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<long> LastResponseTime = new List<long>();

        public override long ExpirationTimeInSeconds { get { return 4; } }
    }

    [Serializable]
    [DataContract]
    public class WebUrls : State
    {
        [DataMember(IsRequired = false)]
        public List<WebUrl> Urls = new List<WebUrl>();

        public override long ExpirationTimeInSeconds { get { return 4; } }
    }
}
