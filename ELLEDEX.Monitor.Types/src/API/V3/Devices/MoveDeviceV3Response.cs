/*
 * Response to moving a device. On success it returns the resulting device-group pairing. The error
 * constructor sets the code and an optional message and leaves DeviceGroup null.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Devices
{
    public class MoveDeviceV3Response : BaseAPIReponse
    {
        public DeviceGroupApiV3 DeviceGroup { get; set; }

        public MoveDeviceV3Response() { }

        public MoveDeviceV3Response(DeviceGroupApiV3 deviceGroup)
        {
            DeviceGroup = deviceGroup;
        }

        public MoveDeviceV3Response(API.Common.APIResponseCode responseCode, string errorMessage = null)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
