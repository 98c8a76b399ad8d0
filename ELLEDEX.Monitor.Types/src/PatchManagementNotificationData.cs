/*
 * Patch-management payload whose Type always reports PatchManagement, matching the subtype mapping
 * on BaseNotificationData. It carries the event's message, policy id and name, time and priority.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    public class PatchManagementNotificationData: BaseNotificationData
    {
        public PatchManagementNotificationType NotificationType { get; set;}
        public string Message { get; set;}
        public Int64 PolicyId { get; set; }
        public string PolicyName { get; set; }
        public DateTime EventTime { get; set; }
        public NotificationPriority Priority { get; set; }

        public override NotificationDataType Type
        {
            get
            {
                return NotificationDataType.PatchManagement;
            }
        }
    }
}
