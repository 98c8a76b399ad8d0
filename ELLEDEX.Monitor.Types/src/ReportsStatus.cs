/*
 * Data-contract status of reporting: error flag and message, whether reports are enabled and
 * whether they can be.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class ReportsStatus
    {
        [DataMember]
        public Boolean Error;
        [DataMember]
        public String ErrorMessage;
        [DataMember]
        public Boolean ReportsEnabled;
        [DataMember]
        public Boolean CanEnableReports;
    }
}
