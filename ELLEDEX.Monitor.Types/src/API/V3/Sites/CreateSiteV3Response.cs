/*
 * Result of creating a site. On success it carries the new SiteApiV3; on failure Site stays null
 * and the inherited response code and error message are set instead.
 */
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Sites
{
    public class CreateSiteV3Response : BaseAPIReponse
    {
        public SiteApiV3 Site { get; set; }

        public CreateSiteV3Response()
        {}

        public CreateSiteV3Response(SiteApiV3 site)
        {
            Site = site;
        }

        public CreateSiteV3Response(APIResponseCode responseCode, string errorMessage)
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
