/*
 * Response type for the get list groups endpoint, carrying GroupApiV3 items; each constructor only
 * forwards its arguments to ListApiResponse and adds no fields or logic.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Response for the get list groups endpoint
    /// </summary>
    public class GetGroupsV3Response : ListApiResponse<GroupApiV3>
    {
        public GetGroupsV3Response() : base() { }
        /// <summary>
        /// The caller supplies totalCount separately from list, and nothing here checks that they
        /// agree.
        /// </summary>
        public GetGroupsV3Response(List<GroupApiV3> list, int totalCount) : base(list, totalCount) { }
        public GetGroupsV3Response(ELLEDEX.Monitor.Types.API.Common.APIResponseCode responseCode, string errorMessage) : base (responseCode, errorMessage) { }
    }
}
