using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// DataContractSerializer writes only the [DataMember] fields. A payload missing
    /// RemoteDesktopDenied reads as false; a missing InvalidScope reads as null, distinct from
    /// false. RunDenied and RemoteDesktopDenied are true when denied, RemoteDesktopAllowed when
    /// allowed.
    /// </summary>
    [Serializable, DataContract]
    public class DashboardInfo 
    {
        /// <summary>
        /// Determines whether the company subscription is valid.
        /// </summary>
        [DataMember]
        public bool IsValidSubscription;

        /// <summary>
        /// Determines whether edit operations are allowed or not.
        /// </summary>
        [DataMember]
        public bool RunDenied;

        /// <summary>
        /// Determines the message that is displayed when edit operations are denied.
        /// </summary>
        [DataMember]
        public string RunDeniedMessage;

        /// <summary>
        /// Determines the whether remote desktop is allowed or not. 
        /// Only available for specific skins/customization
        /// </summary>
        [DataMember]
        public bool RemoteDesktopAllowed;
        
        /// <summary>
        /// Determines whether remote desktop is permitted with the current subscription
        /// or not  (default is false for backwards compatibility)
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool RemoteDesktopDenied;

        /// <summary>
        /// The list of computers associated to the authorization scope
        /// assigned to the connected user.
        /// </summary>
        [DataMember]
        public List<ComputerInformation> Computers;

        /// <summary>
        /// The list of notification associated to the authorization scope
        /// assigned to the connected user.
        /// </summary>
        [DataMember]
        public List<Notification> Notifications;

        /// <summary>
        /// Determines whether the user scope contains non-existent organizations or not.
        /// If it does, the user will access to console but will not see any data until he asigns new valid organizations.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool ?  InvalidScope;
    }
}
