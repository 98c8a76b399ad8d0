/*
 * Returns either a list of notifications with a total count or a response code with an error
 * message, chosen by which constructor is used.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Notifications
{
    using System.Collections.Generic;
    using JetBrains.Annotations;
    using System.Diagnostics.CodeAnalysis;
    using ELLEDEX.Monitor.Types.API.Common;

    public class GetNotificationsV3Response : BaseAPIReponse
    {
        /// <summary>
        /// Marked CanBeNull because the parameterless and error constructors leave it null, so
        /// readers must check before enumerating.
        /// </summary>
        [CanBeNull]
        public List<NotificationsApiV3> List { get; set; }
        /// <summary>
        /// Set separately from List, so it need not equal List.Count.
        /// </summary>
        public int TotalCount { get; set; }

        public GetNotificationsV3Response()
        {
        }

        public GetNotificationsV3Response(List<NotificationsApiV3> list, int totalCount) : this()
        {
            List = list;
            TotalCount = totalCount;
        }

        public GetNotificationsV3Response(APIResponseCode responseCode, string errorMessage) : this()
        {
            ResponseCode = responseCode;
            ErrorMessage = errorMessage;
        }
    }
}
