/*
 * Data contract wrapping a "data" list of id and type pairs.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Devices.Relationships
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class DeviceInterfaces
    {
        [DataMember(Name = "data")]
        public List<IdType> Data { get; set; }
    }
}
