/*
 * Response type for the get organizations endpoint, carrying OrganizationApiV3 items; its three
 * constructors pass their arguments unchanged to ListApiResponse and add nothing else.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Response for the get organizations endpoint
    /// </summary>
    public class GetOrganizationsV3Response : ListApiResponse<OrganizationApiV3>
    {
        public GetOrganizationsV3Response() : base() { }
        /// <summary>
        /// Success path: the caller provides the items and a separate total count.
        /// </summary>
        public GetOrganizationsV3Response(List<OrganizationApiV3> list, int totalCount) : base( list, totalCount) { }
        /// <summary>
        /// Failure path: only a response code and a message are passed on, with no list.
        /// </summary>
        public GetOrganizationsV3Response(ELLEDEX.Monitor.Types.API.Common.APIResponseCode responseCode, string errorMessage) : base (responseCode, errorMessage) { }
    }
}
