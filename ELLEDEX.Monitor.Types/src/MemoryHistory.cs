/*
 * State carrying a series of used-memory percentages as integers. The list starts empty, and the
 * state expires after 4 seconds.
 */
using System;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class MemoryHistory : State
    {
        [DataMember(IsRequired = false)]
        public List<int> UsedMemoryPercentage = new List<int>();

        public override long ExpirationTimeInSeconds { get { return 4; } }
    }
}
