/*
 * Holds a health score, positive and negative thresholds, and counts of systems in each health
 * state, pending included.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup
{
    public class BackupHealth
    {
        public double HealthScore;
        public int PositiveHealthThreshold;
        public int NegativeHealthThreshold;
        public int PositiveHealthSystemCount;
        public int NegativeHealthSystemCount;
        public int IntermediateHealthSystemCount;
        public int PendingSystemCount;
    }
}
