/*
 * Request to move a device, given by its identifier, into the group with the given id.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Devices
{
    public class MoveDeviceV3Request
    {
        public string DeviceIdentifier { get; set; }
        public long GroupId { get; set; }
    }
}
