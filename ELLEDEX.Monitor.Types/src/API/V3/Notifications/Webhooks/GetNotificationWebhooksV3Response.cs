using ELLEDEX.Monitor.Types.API.Common;
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications.Webhooks
{
    /// <summary>
    /// Response for the get webhooks endpoint
    /// </summary>
    [Serializable]
    public class GetNotificationWebhooksV3Response : BaseAPIReponse
    {
        #region Properties

        /// <summary>
        /// List the notification webhooks being returned
        /// </summary>
        public List<NotificationWebhookApiV3>? List { get; set; }

        /// <summary>
        /// Total count of the notification webhooks returned
        /// </summary>
        public Int32 TotalCount { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the GetNotificationWebhooksV3Response class.
        /// </summary>
        public GetNotificationWebhooksV3Response() : base()
        {
        }


        /// <summary>
        /// Initializes a new instance of the GetNotificationWebhooksV3Response class.
        /// </summary>
        /// <param name="list">List the notification webhooks being returned</param>
        /// <param name="totalCount">Total count of the notification webhooks returned</param>
        public GetNotificationWebhooksV3Response(List<NotificationWebhookApiV3> list, int totalCount) : base()
        {
            // TotalCount is taken as given and is not derived from list.Count, so it can be larger
            // than the page that is returned.
            this.List = list;
            this.TotalCount = totalCount;
        }


        /// <summary>
        /// Failed response
        /// </summary>
        /// <param name="responseCode">The response code describing the reason for the failure</param>
        /// <param name="errorMessage">Human readable message describing the failure</param>
        public GetNotificationWebhooksV3Response(APIResponseCode responseCode, string errorMessage) : base()
        {
            // Failure form; List stays null and TotalCount stays 0, so callers must check the
            // response code first.
            this.ResponseCode = responseCode;
            // The message is passed through unchanged and may be null.
            this.ErrorMessage = errorMessage;
        }

        #endregion
    }
}
