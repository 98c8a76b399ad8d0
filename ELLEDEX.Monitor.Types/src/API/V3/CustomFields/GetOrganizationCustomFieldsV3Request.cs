/*
 * Request for custom fields assigned to one organization, addressed by a string Id and filtered by
 * an OData query.
 */
using System;
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    [Serializable]
    public class GetOrganizationCustomFieldsV3Request : IGetAssignedCustomFieldsV3Request
    {
        public string ODataQuery { get; set; }
        public string Id { get; set; }
    }
}
