/*
 * Data-contract list of report groups with an error flag and message, and a flag for whether
 * statistics must be enabled first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]

    public class Reports
    {
        [DataMember]
        public Boolean Error;
        [DataMember]
        public String ErrorMessage;
        [DataMember]
        public Boolean RequiresEnablingStatistics;
        [DataMember]
        public List<ReportGroupList> Groups;
    }
}
