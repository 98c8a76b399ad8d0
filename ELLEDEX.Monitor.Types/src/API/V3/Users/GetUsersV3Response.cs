/*
 * Typed list response of UserApiV3 items. Each constructor only forwards to ListApiResponse, so
 * the list, total count and error fields all live in that base.
 */
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Users
{
    public class GetUsersV3Response : ListApiResponse<UserApiV3>
    {
        public GetUsersV3Response() : base() { }

        public GetUsersV3Response(List<UserApiV3> list, int totalCount) : base(list, totalCount) { }

        public GetUsersV3Response(APIResponseCode responseCode, string errorMessage) : base(responseCode, errorMessage) { }
    }
}
