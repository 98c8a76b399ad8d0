/*
 * Data contract for one Linux package that can be upgraded. It carries both the installed and the
 * offered version plus a severity, and LinuxUpdateStatus gathers these in its AvailableUpdates
 * list.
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
    public class LinuxUpdateCandidate
    {
        [DataMember]
        public string Name;
        [DataMember]
        public string Description;
        [DataMember]
        public string Repository;
        [DataMember]
        public string NewVersion;
        [DataMember]
        public string CurrentVersion;
        [DataMember]
        public LinuxUpdateSeverity Severity;
    }
}
