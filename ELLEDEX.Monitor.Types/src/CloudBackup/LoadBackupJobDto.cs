/*
 * Serializable bundle for loading a job: its fields and options plus asset, template and in-use
 * system id lists, each starting empty on construction.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    [Serializable]
    public class LoadBackupJobDto
    {
        public long Id;
        public string Name;
        public string Description;
        public long BaseTemplateId;
        public BackupJobOptions BackupJobOptions;
        public List<BackupJobAsset> BackupAssets = new List<BackupJobAsset>();
        public List<BackupTemplate> BackupTemplates = new List<BackupTemplate>();
        public List<long> SystemsInUse = new List<long>();
    }
}
