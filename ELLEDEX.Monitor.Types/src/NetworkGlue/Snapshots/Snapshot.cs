/*
 * Data contract for one snapshot: an integer id, a type and the snapshot attributes.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Snapshots
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Snapshot
    {
        [DataMember(Name = "attributes")]
        public Attributes Attributes { get; set; }

        [DataMember(Name = "id")]
        public int Id { get; set; }

        [DataMember(Name = "type")]
        public string Type { get; set; }
    }
}
