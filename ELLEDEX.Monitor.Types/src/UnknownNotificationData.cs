/*
 * Fallback payload for JSON whose Type matches no mapped subtype; it reports Unknown.
 */
namespace ELLEDEX.Monitor.Types
{
    public class UnknownNotificationData : BaseNotificationData
    {
        public override NotificationDataType Type
        {
            get
            {
                return NotificationDataType.Unknown;
            }
        }
    }
}
