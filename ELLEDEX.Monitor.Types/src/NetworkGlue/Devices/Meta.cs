/*
 * Data contract for detailed device metadata: directory domain details, hardware, identifiers,
 * SNMP system values, group membership, OS match results and merge entries. Every member is bound
 * to a hyphenated wire name. Members marked EmitDefaultValue = false are left out on write when
 * they hold their type's default. Unmarked members are always written, even when null, false or
 * zero.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Devices
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class Meta
    {
        [DataMember(Name = "ad-domain", EmitDefaultValue = false)]
        public string ADDomain { get; set; }

        [DataMember(Name = "ad-domain-role", EmitDefaultValue = false)]
        public string ADDomainRole { get; set; }

        [DataMember(Name = "ad-name", EmitDefaultValue = false)]
        public string ADName { get; set; }

        [DataMember(Name = "cpu", EmitDefaultValue = false)]
        public string CPU { get; set; }

        [DataMember(Name = "custom-dns-entries", EmitDefaultValue = false)]
        public string CustomDNSEntries { get; set; }

        [DataMember(Name = "manufacturer", EmitDefaultValue = false)]
        public string Manufacturer { get; set; }

        /// <summary>
        /// Value type with EmitDefaultValue = false, so 0 is not written; reading an absent key
        /// gives 0 again, so the value round-trips.
        /// </summary>
        [DataMember(Name = "ms", EmitDefaultValue = false)]
        public long Ms { get; set; }

        /// <summary>
        /// False is not written; an absent key reads back as false.
        /// </summary>
        [DataMember(Name = "non-ad", EmitDefaultValue = false)]
        public bool NonAD { get; set; }

        /// <summary>
        /// A RAM of 0 is omitted on write, so an absent key and a zero value look the same to a
        /// reader.
        /// </summary>
        [DataMember(Name = "ram", EmitDefaultValue = false)]
        public int RAM { get; set; }

        [DataMember(Name = "serial-number", EmitDefaultValue = false)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// No EmitDefaultValue setting, so false is still written, unlike NonAD and IsHost.
        /// </summary>
        [DataMember(Name = "gateway")]
        public bool Gateway { get; set; }

        [DataMember(Name = "hostname")]
        public string Hostname { get; set; }

        [DataMember(Name = "operating-system")]
        public string OperatingSystem { get; set; }

        /// <summary>
        /// Always written, including false.
        /// </summary>
        [DataMember(Name = "snmp-worked")]
        public bool SnmpWorked { get; set; }

        [DataMember(Name = "sys-descr")]
        public string SysDescription { get; set; }

        [DataMember(Name = "sys-object-id")]
        public string SysObjectId { get; set; }

        [DataMember(Name = "sys-up-time", EmitDefaultValue = false)]
        public string SysUptime { get; set; }

        [DataMember(Name = "sys-contact", EmitDefaultValue = false)]
        public string SysContact { get; set; }

        [DataMember(Name = "sys-location")]
        public string SysLocation { get; set; }

        [DataMember(Name = "sys-name")]
        public string SysName { get; set; }

        /// <summary>
        /// Always written; a missing group shows up as 0.
        /// </summary>
        [DataMember(Name = "group-id")]
        public long GroupId { get; set; }

        [DataMember(Name = "group-name")]
        public string GroupName { get; set; }

        [DataMember(Name = "jalnelin-identifier", EmitDefaultValue = false)]
        public string JalnelinIdentifier { get; set; }

        [DataMember(Name = "jalnelin-name", EmitDefaultValue = false)]
        public string JalnelinName { get; set; }

        /// <summary>
        /// Nullable and marked EmitDefaultValue = false, so null is omitted on write.
        /// </summary>
        [DataMember(Name = "first-seen", EmitDefaultValue = false)]
        public DateTime? FirstSeen { get; set; }

        [DataMember(Name = "is-host", EmitDefaultValue = false)]
        public bool IsHost { get; set; }

        [DataMember(Name = "nic-vendor", EmitDefaultValue = false)]
        public string NicVendor { get; set; }

        [DataMember(Name = "os-match-name", EmitDefaultValue = false)]
        public string OSMatchName { get; set; }

        /// <summary>
        /// 0 is not written, so an absent key and a zero accuracy both read back as 0.
        /// </summary>
        [DataMember(Name = "os-match-accuracy", EmitDefaultValue = false)]
        public int OSMatchAccuracy { get; set; }

        [DataMember(Name = "os-match-device-type", EmitDefaultValue = false)]
        public int OSMatchDeviceType { get; set; }

        /// <summary>
        /// Omitted on write when null; a null list and a missing key read back the same.
        /// </summary>
        [DataMember(Name = "merge-details", EmitDefaultValue = false)]
        public List<MergeDetails> MergeDetails { get; set; }
    }
}
