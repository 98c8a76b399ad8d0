using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    /// <summary>
    /// Class BackupJobDetails.
    /// </summary>
    public class BackupJobDetails
    {
        /// <summary>
        /// The name
        /// </summary>
        public string Name;
        /// <summary>
        /// Not set or checked here, so its unit comes from whoever fills the object.
        /// </summary>
        public int Frequency;
        /// <summary>
        /// Despite the name, this holds the full health breakdown, not just the score.
        /// </summary>
        public BackupHealth HealthScore;

        /// <summary>
        /// The systems
        /// </summary>
        public List<BackupJobAssetListItem> Systems;
    }
}
