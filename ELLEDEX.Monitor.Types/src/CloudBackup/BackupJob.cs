/*
 * Serializable backup job record with identity, base template, timestamps, optional account,
 * UCBId, active flag and options; OriginalUCBId is NonSerialized and comes back null after binary
 * deserialization.
 */
using System;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    [Serializable]
    public class BackupJob
    {
        public long Id;

        public string Name;

        public string Description;

        public long BaseTemplateId;

        public DateTime CreatedDate;

        public DateTime LastModified;

        public int? AccountId;

        public string UCBId;

        [NonSerialized]
        public string OriginalUCBId;

        public bool Active;


        public BackupJobOptions BackupJobOptions;
    }
}
