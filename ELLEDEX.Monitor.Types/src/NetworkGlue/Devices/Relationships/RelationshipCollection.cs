/*
 * Data contract grouping a device's relationships; only an interfaces list is carried.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Devices.Relationships
{
    using System.Runtime.Serialization;

    [DataContract]
    public class RelationshipCollection
    {
        [DataMember(Name = "interfaces")]
        public Interfaces Interfaces { get; set; }
    }
}
