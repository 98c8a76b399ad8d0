/*
 * Links a device identifier to a group, given by the group's id and name.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Devices
{
    public class DeviceGroupApiV3
    {
        public string DeviceIdentifier { get; set; }
        public long GroupId { get; set; }
        public string GroupName { get; set; }
    }
}
