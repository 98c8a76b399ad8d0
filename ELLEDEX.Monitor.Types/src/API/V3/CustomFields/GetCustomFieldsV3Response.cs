/*
 * Paged list of custom field definitions. Its constructors pass either the list with its total
 * count or a response code with an error message straight to ListApiResponse.
 */
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.API;
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    public class GetCustomFieldsV3Response : ListApiResponse<CustomFieldApiV3>
    {
        public GetCustomFieldsV3Response() { }

        public GetCustomFieldsV3Response(List<CustomFieldApiV3> list, int totalCount) : base(list, totalCount) { }
        public GetCustomFieldsV3Response(APIResponseCode responseCode, string errorMessage) : base(responseCode, errorMessage) { }
    }
}
