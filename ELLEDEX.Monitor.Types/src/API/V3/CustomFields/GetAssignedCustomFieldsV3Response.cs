/*
 * Paged list of custom fields assigned to an item. Every constructor defers to ListApiResponse,
 * passing either the list with its total count or a response code with an error message.
 */
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.API.Common;
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    public class GetAssignedCustomFieldsV3Response : ListApiResponse<AssignedCustomFieldApiV3>
    {
        public GetAssignedCustomFieldsV3Response() { }

        public GetAssignedCustomFieldsV3Response(List<AssignedCustomFieldApiV3> list, int totalCount) : base(list, totalCount)
        {
        }
        public GetAssignedCustomFieldsV3Response(APIResponseCode responseCode, string errorMessage) : base(responseCode, errorMessage) { }
    }
}
