/*
 * Data contract for one included record: a string id, a type, and the attributes from the Included
 * namespace.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Devices.Included
{
    using System.Runtime.Serialization;

    [DataContract]
    public class DeviceIncluded
    {
        [DataMember(Name = "attributes")]
        public Attributes Attributes { get; set; }

        [DataMember(Name = "id")]
        public string Id { get; set; }

        [DataMember(Name = "type")]
        public string Type { get; set; }
    }
}
