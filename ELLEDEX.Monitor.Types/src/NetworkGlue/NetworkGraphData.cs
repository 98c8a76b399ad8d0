/*
 * Data contract for the top-level network graph payload, bundling a device page, a snapshot list
 * and a connection collection. Each part is bound to its own wire name and may be null when
 * absent.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue
{
    using System.Runtime.Serialization;
    using ELLEDEX.Monitor.Types.NetworkGlue.Connections;
    using ELLEDEX.Monitor.Types.NetworkGlue.Devices;
    using ELLEDEX.Monitor.Types.NetworkGlue.Snapshots;

    [DataContract]
    public class NetworkGraphData
    {
        [DataMember(Name = "network-devices")]
        public DeviceCollection Devices { get; set; }

        [DataMember(Name = "snapshots")]
        public SnapshotsCollection Snapshots { get; set; }

        [DataMember(Name = "connections")]
        public ConnectionCollection Connections { get; set; }
    }
}
