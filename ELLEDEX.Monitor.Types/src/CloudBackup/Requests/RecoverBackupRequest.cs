/*
 * Requests recovery of selected paths from one backup execution of a source system to a
 * destination system and path.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup.Requests {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    public class RecoverBackupRequest
    {
        public string SourceSystemIdentifier;
        public string DestinationSystemIdentifier;
        public long BackupJobId;
        public DateTime BackupExecutionDate;
        public string DestinationPath;
        /// <summary>
        /// Not initialized, so it stays null unless the caller sets it.
        /// </summary>
        public List<string> RecoveredPaths;
        public RecoveryJobOptions Options;
        public OperationType OperationType;
    }
}
