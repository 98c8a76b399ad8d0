/*
 * Response type for the get device applied policies endpoint, listing AppliedPolicyApiV3 entries;
 * each constructor delegates straight to ListApiResponse.
 */
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Policies
{
    /// <summary>
    /// Response for the get device applied policies endpoint
    /// </summary>
    public class GetDeviceAppliedPoliciesV3Response : ListApiResponse<AppliedPolicyApiV3>
    {
        #region Constructor

        public GetDeviceAppliedPoliciesV3Response() :base() { }

        /// <summary>
        /// Success path: the page of applied policies plus a caller-supplied total count.
        /// </summary>
        public GetDeviceAppliedPoliciesV3Response(List<AppliedPolicyApiV3> list, int totalCount) : base(list, totalCount) { }

        /// <summary>
        /// Failure path: a response code and a human-readable message, with no list.
        /// </summary>
        public GetDeviceAppliedPoliciesV3Response(APIResponseCode responseCode, string errorMessage) : base(responseCode, errorMessage) { }

        #endregion
    }
}
