/*
 * Response for a single device, which on success wraps a DeviceApiV3. The error constructor sets
 * the code and an optional message and leaves Device null.
 */
using System;
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Devices
{
    [Serializable]
    public class GetDeviceV3Response : BaseAPIReponse
    {
        public DeviceApiV3 Device { get; set; }

        public GetDeviceV3Response(){ }

        public GetDeviceV3Response(DeviceApiV3 device)
        {
            Device = device;
        }

        public GetDeviceV3Response(APIResponseCode responseCode, string errorMessage = null)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
