/*
 * Request to list notifications with an OData query string and a device identifier.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Notifications
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    [Serializable]
    public class GetNotificationsV3Request
    {
        public string ODataQuery { get; set; }
        public string DeviceIdentifier { get; set; }
    }
}
