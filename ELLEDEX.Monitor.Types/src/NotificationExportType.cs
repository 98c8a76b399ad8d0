using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Class to represent a notification export type
    /// </summary>
    public class NotificationExportType
    {
        /// <summary>
        /// Creates an empty instance of the class
        /// </summary>
        public NotificationExportType()
        {
        }

        /// <summary>
        /// Creates an instance of the class 
        /// </summary>
        /// <param name="notification">The notification</param>
        /// <param name="computerName">Computer name</param>
        /// <param name="groupName">Group name</param>
        public NotificationExportType(Notification notification, String computerName, String groupName)
        {
            // Pairs a notification with display names for export. The notification instance is
            // kept, not copied.
            Notification = notification;
            ComputerName = computerName;
            GroupName = groupName;
        }

        /// <summary>
        /// Gets or sets the notification
        /// </summary>
        public Notification Notification { get; set; }

        /// <summary>
        /// Gets or sets the computer name
        /// </summary>
        public String ComputerName { get; set; }

        /// <summary>
        /// Gets or sets the group name
        /// </summary>
        public String GroupName { get; set; }
    }
}
