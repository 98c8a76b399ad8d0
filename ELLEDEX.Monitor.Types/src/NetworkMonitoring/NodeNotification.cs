/*
 * Carries only a message text and a priority as a data contract. The second constructor copies
 * them from a Notification.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ELLEDEX.Monitor.Types.NetworkMonitoring
{
    [DataContract]
    public class NodeNotification
    {
        [DataMember]
        public string Message { get; set; }
        [DataMember]
        public NotificationPriority Priority { get; set; }

        public NodeNotification() { }
        /// <summary>
        /// A null notification throws NullReferenceException on the first member read.
        /// </summary>
        public NodeNotification(Notification notification)
        {
            Message = notification.Message;
            Priority = notification.Priority;
        }
    }

}
