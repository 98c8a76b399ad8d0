using System;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications
{
    /// <summary>
    /// Request for the get notification endpoint
    /// </summary>
    [Serializable]
    public class GetSystemNotificationsV3Request : ODataApiV3Request
    {


        /// <summary>
        /// Device identifier.
        /// Valid values are GUID, Asset Tag, Hostname, Serial Number
        /// </summary>
        public String DeviceIdentifier { get; set; }
    }
}
