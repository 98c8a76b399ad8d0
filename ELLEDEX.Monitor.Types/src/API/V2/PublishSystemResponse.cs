/*
 * Reply to a system publish: the Identifier on success, or, on failure, a response code and
 * optional error message inherited from BaseAPIReponse.
 */
using System;
using System.Xml.Serialization;
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V2
{
    [Serializable]
    public class PublishSystemResponse: BaseAPIReponse
    {
        public string Identifier;

        public PublishSystemResponse()
        {

        }

        public PublishSystemResponse(
            string identifier)
        {
            this.Identifier = identifier;
        }

        /// <summary>
        /// Leaves Identifier null, and errorMessage is optional.
        /// </summary>
        public PublishSystemResponse(
            APIResponseCode responseCode,
            string errorMessage = null)
        {
            this.ResponseCode = responseCode;
            this.ErrorMessage = errorMessage;
        }
    }
}
