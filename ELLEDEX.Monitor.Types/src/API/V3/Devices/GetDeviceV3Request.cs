/*
 * Request for one device, addressed by its string identifier.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Devices
{
    [Serializable]
    public class GetDeviceV3Request
    {
        public string Identifier { get; set; }
    }
}
