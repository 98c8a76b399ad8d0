using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.RemoteControl.Adapters
{
    /// <summary>
    /// Turns a notification as the MobileClient service sends it into the shared Notification
    /// type, mapping the service's four levels onto the shared priorities.
    /// </summary>
    public sealed class NotificationConverter : IAdapter<WebReference.MobileClient.Notification, Notification>
    {
        public Notification Convert(WebReference.MobileClient.Notification value)
        {
            if (value == null)
                return null;

            return new Notification
            {
                Id = value.Id,
                Identifier = value.Identifier,
                Read = value.Read,
                Message = value.Message,
                Priority = Convert(value.Priority),
                DateTime = value.DateTime,
                ComputerIdentifier = value.ComputerIdentifier
            };
        }

        private static NotificationPriority Convert(WebReference.MobileClient.NotificationPriority priority)
        {
            switch (priority)
            {
                case WebReference.MobileClient.NotificationPriority.Debug:
                    return NotificationPriority.LOW;
                case WebReference.MobileClient.NotificationPriority.Info:
                    return NotificationPriority.NORMAL;
                case WebReference.MobileClient.NotificationPriority.Error:
                    return NotificationPriority.CRITICAL;
                default:
                    return NotificationPriority.ELAVATED;
            }
        }
    }
}
