/*
 * Data contract for a device's attributes, adding a device type, a name and a snapshot id to the
 * members inherited from AttributesCommon.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Devices
{
    using System.Runtime.Serialization;
    using ELLEDEX.Monitor.Types.NetworkGlue.Common;
    [DataContract]
    public class Attributes : AttributesCommon
    {
        [DataMember(Name = "device-type")]
        public string DeviceType { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "snapshot-id")]
        public int SnapshotId { get; set; }
    }
}
