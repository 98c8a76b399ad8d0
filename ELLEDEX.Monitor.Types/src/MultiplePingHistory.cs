/*
 * State bundling several PingHistory records in one array, which stays null until assigned. The
 * state expires after 4 seconds.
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
    public class MultiplePingHistory : State
    {
        [DataMember(IsRequired = false)]
        public PingHistory[] PingHistories;

        public override long ExpirationTimeInSeconds { get { return 4; } }
    }
}
