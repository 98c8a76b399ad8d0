/*
 * Policy payload whose Type always reports Policy for JSON subtype selection. It holds int policy
 * and profile ids with their names.
 */
namespace ELLEDEX.Monitor.Types
{
    public class PolicyNotificationData : BaseNotificationData
    {
        public override NotificationDataType Type
        {
            get
            {
                return NotificationDataType.Policy;
            }
        }

        public int PolicyId { get; set; }
        public string PolicyName { get; set; }

        public int ProfileId { get; set; }
        public string ProfileName { get; set; }
    }
}
