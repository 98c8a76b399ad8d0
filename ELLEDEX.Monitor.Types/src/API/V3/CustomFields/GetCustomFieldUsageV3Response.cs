/*
 * Paged list of usages for a custom field. Each constructor forwards to ListApiResponse, passing
 * either the list with its total count or a code with a message.
 */
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.API.Common;
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    public class GetCustomFieldUsageV3Response : ListApiResponse<CustomFieldUsageApiV3>
    {
        public GetCustomFieldUsageV3Response() { }
        public GetCustomFieldUsageV3Response(List<CustomFieldUsageApiV3> list, int totalCount) : base(list, totalCount) { }
        public GetCustomFieldUsageV3Response(APIResponseCode responseCode, string errorMessage) : base(responseCode, errorMessage) { }
    }
}
