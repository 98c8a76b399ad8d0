/*
 * Data-contract state carrying a list of notifications and a Total count that is set separately
 * from the list's length. The parameterless constructor leaves the list null and Total zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable, DataContract]
    public class CurrentNotifications : State
    {
        [DataMember]
        public List<Notification> Notifications { get; set; }
        [DataMember]
        public int Total { get; set; }

        public CurrentNotifications()
        {
        }

        public CurrentNotifications(List<Notification> notifications, int total)
        {
            Notifications = notifications;
            Total = total;
        }
    }
}
