/*
 * Data contract wrapping the "data" list of snapshots.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Snapshots
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class SnapshotsCollection
    {
        [DataMember(Name = "data")]
        public List<Snapshot> Snapshots { get; set; }
    }
}
