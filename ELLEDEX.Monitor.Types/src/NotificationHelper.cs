/*
 * EnsureParsedType only returns the notification's Type; it does no parsing itself.
 */
namespace ELLEDEX.Monitor.Types
{
    public static class NotificationHelper
    {
        public static NotificationType EnsureParsedType(this Notification notification)
        {
            return notification.Type;
        }
    }
}
