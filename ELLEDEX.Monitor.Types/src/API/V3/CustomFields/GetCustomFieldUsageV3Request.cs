/*
 * Request to find where one custom field is used, narrowed by an OData query string.
 */
using System;
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    [Serializable]
    public class GetCustomFieldUsageV3Request
    {
        public long CustomFieldId { get; set; }
        public string ODataQuery { get; set; }
    }
}
