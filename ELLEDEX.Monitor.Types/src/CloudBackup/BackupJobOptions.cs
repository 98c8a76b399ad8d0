namespace ELLEDEX.Monitor.Types.CloudBackup
{
    /// <summary>
    /// Class BackupJobOptions.
    /// </summary>
    public class BackupJobOptions
    {
        /// <summary>
        /// The day frequency
        /// </summary>
        public int DayFrequency;

        /// <summary>
        /// The positive health threshold
        /// </summary>
        public int PositiveHealthThreshold;

        /// <summary>
        /// The negative health threshold
        /// </summary>
        public int NegativeHealthThreshold;

        /// <summary>
        /// The negative health notification
        /// </summary>
        public bool NegativeHealthNotification;

        /// <summary>
        /// The negative health notification priority
        /// </summary>
        public NotificationPriority NegativeHealthNotificationPriority;

        /// <summary>
        /// The health score notification
        /// </summary>
        public bool HealthScoreNotification;

        /// <summary>
        /// The health score notification threshold
        /// </summary>
        public int HealthScoreNotificationThreshold;

        /// <summary>
        /// The health score notification priority
        /// </summary>
        public NotificationPriority HealthScoreNotificationPriority;
    }
}
