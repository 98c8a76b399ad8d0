/*
 * Request to list custom fields, filtered by an OData query string.
 */
using System;
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    [Serializable]
    public class GetCustomFieldsV3Request
    {
        public string ODataQuery { get; set; }
    }
}
