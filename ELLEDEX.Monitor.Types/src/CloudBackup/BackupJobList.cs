/*
 * Data-contract result wrapper for backup job list items, with an error flag and message; all
 * three fields are data members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    [Serializable]
    [DataContract]
    public class BackupJobList
    {
        [DataMember]
        public List<BackupJobListItem> Items;
        [DataMember]
        public bool IsError;
        [DataMember]
        public string ErrorMessage;
    }
}
