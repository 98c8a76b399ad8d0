/*
 * Data contract for a page of devices: the device list, the related included records, links and
 * page-level meta.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Devices
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using ELLEDEX.Monitor.Types.NetworkGlue.Common;
    using ELLEDEX.Monitor.Types.NetworkGlue.Devices.Included;

    [DataContract]
    public class DeviceCollection
    {
        [DataMember(Name = "data")]
        public List<Device> Devices { get; set; }

        [DataMember(Name = "included")]
        public List<DeviceIncluded> IncludedDevices { get; set; }

        [DataMember(Name = "links")]
        public LinksCollection Links { get; set; }

        /// <summary>
        /// The Common qualifier is needed because this namespace declares its own Meta class, which
        /// would otherwise win over the using directive.
        /// </summary>
        [DataMember(Name = "meta")]
        public Common.Meta Meta { get; set; }
    }
}
