/*
 * Data-contract job summary for lists. Only DataMember fields are serialized; the NonSerialized
 * fields carry template, scheduling and threshold values and are left out by both data-contract
 * and binary serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    [Serializable]
    [DataContract]
    public class BackupJobListItem
    {
        [DataMember]
        public long JobId;
        [DataMember]
        public string JobName;
        [DataMember]
        public string BackupTemplateName;
        [DataMember]
        public DateTime CreatedDate;
        [DataMember]
        public DateTime NextBackupDate;
        [DataMember]
        public BackupStatus BackupStatus;
        /// <summary>
        /// Initializers run only on construction, and neither DataContractSerializer nor binary
        /// deserialization runs them, so deserialized lists hold whatever was sent.
        /// </summary>
        [DataMember]
        public List<string> OrganizationNames = new List<string>();
        [DataMember]
        public BackupHealth HealthScore = new BackupHealth();
        [NonSerialized]
        public long BackupTemplateId;
        [NonSerialized]
        public string UcbId;
        [NonSerialized]
        public DateTime NextSyncTime;
        [NonSerialized]
        public int ScheduleFrequency;
        [NonSerialized]
        public int HealthyThreshold;
        [NonSerialized]
        public int UnhealthyThreshold;
        /// <summary>
        /// The default of 1 applies only to constructed instances; a binary-deserialized copy holds
        /// 0.
        /// </summary>
        [NonSerialized]
        public int Offset = 1;
    }
}
