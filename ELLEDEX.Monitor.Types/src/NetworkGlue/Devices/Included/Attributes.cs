/*
 * Data contract for the attributes of an included record, holding a description, IP and MAC
 * address, name and port number. The port number is kept as a string, not a number.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Devices.Included
{
    using System.Runtime.Serialization;
    using ELLEDEX.Monitor.Types.NetworkGlue.Common;

    [DataContract]
    public class Attributes : AttributesCommon
    {
        [DataMember(Name = "description")]
        public string Description { get; set; }

        [DataMember(Name = "ip-address")]
        public string IpAddress { get; set; }

        [DataMember(Name = "mac-address")]
        public string MacAddress { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "port-number")]
        public string PortNumber { get; set; }
    }
}
