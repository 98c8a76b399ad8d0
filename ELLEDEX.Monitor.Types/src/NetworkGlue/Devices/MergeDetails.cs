/*
 * Data contract for one merge entry. Each member is omitted on write when null; the device type is
 * a byte.
 */
namespace ELLEDEX.Monitor.Types.NetworkGlue.Devices
{
    using System.Runtime.Serialization;

    [DataContract]
    public class MergeDetails
    {
        [DataMember(Name = "custom-name", EmitDefaultValue = false)]
        public string CustomName { get; set; }

        [DataMember(Name = "custom-device-type", EmitDefaultValue = false)]
        public byte? CustomDeviceType { get; set; }
    }
}
