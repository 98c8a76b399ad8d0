using System;

namespace ELLEDEX.Monitor.Types.API.V3.Notifications 
{
    /// <summary>
    /// Model for a notification
    /// </summary>
    public class NotificationsApiV3
    {

        /// <summary>
        /// ID of the notification
        /// </summary>
        public Int32 Id { get; set; }

        /// <summary>
        /// Message of the notification
        /// </summary>
        public String Message { get; set; }

        /// <summary>
        /// Date Time of the notification
        /// </summary>
        public DateTime DateTime { get; set; }

        /// <summary>
        /// Priority of the notification
        /// </summary>
        public String Priority { get; set; }

    }
}
