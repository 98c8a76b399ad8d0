/*
 * Notify response that adds no members and offers a constructor filling the inherited response
 * code and optional error message, defaulting that message to null.
 */
namespace ELLEDEX.Monitor.Types
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "notify_response", Namespace = "https://api.jalnelin.com/v1")]
    public class APIV1NotifyResponse : APIV1Response
    {
        public APIV1NotifyResponse() { }
        public APIV1NotifyResponse(APIV1ResponseCode responseCode, string errorMessage = null)
        {
            this.ResponseCode = responseCode;
            this.ErrorMessage = errorMessage;
        }
    }
}
