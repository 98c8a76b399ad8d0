using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A StorageCraft backup job.
    /// </summary>
    [Serializable]
    public class StorageCraftBackupJob : State
    {
        public string Identifier;
        public string Name;
        public bool IsScheduled;
        public StorageCraftBackupJobState State;

        public override long ExpirationTimeInSeconds => 5;
    }
}
