/*
 * Result of reading one site. On success it carries the SiteApiV3; on failure Site stays null and
 * the inherited response code and error message are set instead.
 */
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Sites
{
    public class GetSiteV3Response : BaseAPIReponse
    {
        public SiteApiV3 Site { get; set; }

        public GetSiteV3Response()
        { }

        public GetSiteV3Response(SiteApiV3 site)
        {
            Site = site;
        }

        public GetSiteV3Response(APIResponseCode responseCode, string errorMessage)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
