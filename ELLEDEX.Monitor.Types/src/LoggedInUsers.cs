/*
 * State listing a machine's user sessions. The list starts empty rather than null, and the state
 * expires after 4 seconds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class LoggedInUsers : State
    {
        [DataMember(IsRequired = false)]
        public List<LoggedInUser> Users = new List<LoggedInUser>();

        public override long ExpirationTimeInSeconds { get { return 4; } }
    }
}
