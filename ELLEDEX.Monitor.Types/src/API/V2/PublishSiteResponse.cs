/*
 * Reply to a site publish: the published OrganizationAPI on success, or, on failure, a response
 * code and optional error message inherited from BaseAPIReponse.
 */
using System;
using System.Xml.Serialization;

using ELLEDEX.Monitor.Types.API.Common;
using ELLEDEX.Monitor.Types.API.V2;

namespace ELLEDEX.Monitor.Types.API.V2
{
    [Serializable]
    public class PublishSiteResponse: BaseAPIReponse
    {
        public OrganizationAPI Site;

        public PublishSiteResponse()
        {

        }

        public PublishSiteResponse(
            OrganizationAPI site)
        {
            this.Site = site;
        }

        /// <summary>
        /// Leaves Site null, and errorMessage defaults to null when it is omitted.
        /// </summary>
        public PublishSiteResponse(
            APIResponseCode responseCode,
            string errorMessage = null)
        {
            this.ResponseCode = responseCode;
            this.ErrorMessage = errorMessage;
        }
    }
}
