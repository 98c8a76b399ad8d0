/*
 * Typed list response of ScopeApiV3 items. Each constructor only forwards to ListApiResponse, so
 * the list, total count and error fields all live in that base.
 */
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Scopes
{
    public class GetScopesV3Response : ListApiResponse<ScopeApiV3>
    {
        public GetScopesV3Response() : base() { }

        public GetScopesV3Response(List<ScopeApiV3> list, int totalCount) : base(list, totalCount) { }

        public GetScopesV3Response(APIResponseCode responseCode, string errorMessage) : base(responseCode, errorMessage) { }
    }
}
