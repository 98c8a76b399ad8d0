using System.Collections.Generic;
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API
{
    /// <summary>
    /// A V3 response holding one page of items; TotalCount counts every match before paging.
    /// </summary>
    public abstract class ListApiResponse<T> : BaseAPIReponse
    {
        public List<T> List { get; set; }

        public int TotalCount { get; set; }

        protected ListApiResponse()
        { }

        protected ListApiResponse(List<T> list, int totalCount)
        {
            List = list;
            TotalCount = totalCount;
        }

        protected ListApiResponse(APIResponseCode responseCode, string errorMessage)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
