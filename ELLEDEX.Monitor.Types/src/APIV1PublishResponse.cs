/*
 * Publish response that adds no members and offers a constructor filling the inherited response
 * code and optional error message, defaulting that message to null.
 */
namespace ELLEDEX.Monitor.Types
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "publish_response", Namespace = "https://api.jalnelin.com/v1")]
    public class APIV1PublishResponse : APIV1Response
    {
        public APIV1PublishResponse() { }
        public APIV1PublishResponse(APIV1ResponseCode responseCode, string errorMessage = null)
        {
            this.ResponseCode = responseCode;
            this.ErrorMessage = errorMessage;
        }
    }
}
