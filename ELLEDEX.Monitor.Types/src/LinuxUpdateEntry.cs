/*
 * Data contract for one installed Linux update. It holds a single Version instead of
 * LinuxUpdateCandidate's current/new pair, and LinuxUpdateStatus keeps these in InstalledUpdates.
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
    public class LinuxUpdateEntry
    {
        [DataMember]
        public string Name;
        [DataMember]
        public string Description;
        [DataMember]
        public string Repository;
        [DataMember]
        public string Version;
        [DataMember]
        public LinuxUpdateSeverity Severity;
    }
}
