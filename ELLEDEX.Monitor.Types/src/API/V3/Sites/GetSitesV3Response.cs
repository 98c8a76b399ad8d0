/*
 * Site list response that keeps its own List and TotalCount, unlike the scope and user list
 * responses, which derive from ListApiResponse. TotalCount is set on its own and may differ from
 * List.Count.
 */
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Sites
{
    public class GetSitesV3Response : BaseAPIReponse
    {
        public List<SiteApiV3> List { get; set; }

        public int TotalCount { get; set; }

        public GetSitesV3Response()
        { }

        public GetSitesV3Response(List<SiteApiV3> list, int totalCount)
        {
            List = list;
            TotalCount = totalCount;
        }

        /// <summary>
        /// On the error path List stays null and TotalCount stays zero.
        /// </summary>
        public GetSitesV3Response(APIResponseCode responseCode, string errorMessage)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
