/*
 * Request for custom fields assigned to one device. Id is a string identifier rather than a
 * number.
 */
using System;
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    [Serializable]
    public class GetDeviceCustomFieldsV3Request : IGetAssignedCustomFieldsV3Request
    {
        public string Id { get; set; }
        public string ODataQuery { get; set; }
    }
}
