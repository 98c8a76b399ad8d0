/*
 * Response type for the get list scope usage endpoint, carrying ScopeUsageApiV3 items; the
 * constructors only forward to ListApiResponse.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V3.Scopes

{
    /// <summary>
    /// Response for the get list scope usage endpoint
    /// </summary>
    public class GetScopeUsageV3Response : ListApiResponse<ScopeUsageApiV3>
    {
        public GetScopeUsageV3Response() : base() { }


        /// <summary>
        /// Success path: the usage items and a total count that the caller passes in separately.
        /// </summary>
        public GetScopeUsageV3Response(List<ScopeUsageApiV3> list, int totalCount) : base(list, totalCount) { }


        public GetScopeUsageV3Response(ELLEDEX.Monitor.Types.API.Common.APIResponseCode responseCode, string errorMessage) : base(responseCode, errorMessage) { }
    }
}
