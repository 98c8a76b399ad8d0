/*
 * Data contract for one user session on a machine, with login and idle times carried as strings
 * rather than DateTime or TimeSpan values.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class LoggedInUser
    {
        /// <summary>
        /// The only required member, so deserialization needs it, while every other field may be
        /// absent and stay null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int SessionId;
        [DataMember(IsRequired = false)]
        public string Username;
        [DataMember(IsRequired = false)]
        public string ClientIPAddress;
        [DataMember(IsRequired = false)]
        public string ClientName;
        [DataMember(IsRequired = false)]
        public string ConnectionState;
        [DataMember(IsRequired = false)]
        public string LoginTime;
        [DataMember(IsRequired = false)]
        public string WindowStationName;
        [DataMember(IsRequired = false)]
        public string IdleTime;
    }
}
