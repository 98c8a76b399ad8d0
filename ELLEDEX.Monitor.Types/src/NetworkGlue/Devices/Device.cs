/*
 * Data contract for one network device, combining its attributes, meta details and relationships
 * with an online status and last status check time. Each property is bound to a hyphenated wire
 * name through DataMember. The nullable status and check time read back as null when absent and
 * are still written when null.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Devices
{
    using System;
    using System.Runtime.Serialization;
    using ELLEDEX.Monitor.Types.NetworkGlue.Devices.Relationships;

    [DataContract]
    public class Device
    {
        [DataMember(Name = "attributes")]
        public Attributes Attributes { get; set; }

        [DataMember(Name = "id")]
        public decimal Id { get; set; }

        [DataMember(Name = "meta")]
        public Meta Meta { get; set; }

        [DataMember(Name = "relationships")]
        public RelationshipCollection Relationships { get; set; }

        [DataMember(Name = "type")]
        public string Type { get; set; }

        [DataMember(Name="online-status")]
        public bool? OnlineStatus { get; set; }

        [DataMember(Name = "last-status-check")]
        public DateTime? LastStatusCheck { get; set; }
    }
}
