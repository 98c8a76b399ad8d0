using ELLEDEX.Monitor.Types.API.Common;
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications
{
    /// <summary>
    /// Response for the get notification endpoint
    /// </summary>
    [Serializable]
    public sealed class GetNotificationsApiV3Response : BaseAPIReponse, IODataApiV3Response<NotificationsApiV3>
    {
        /// <summary>
        /// The number of records that match the OData request
        /// </summary>
        public Int64? Count { get; set; }

        /// <summary>
        /// Next page link for the OData request
        /// </summary>
        public string NextPageLink { get; set; }

        /// <summary>
        /// Items of the OData request
        /// </summary>
        public List<NotificationsApiV3> Items { get; set; }
    }
}
