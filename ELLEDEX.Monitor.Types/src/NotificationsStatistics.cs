using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Holds information about the statistics of the notifications acording to the priorities
    /// and read status.
    /// </summary>
    [Serializable]
    public class NotificationsStatistics
    {
        /// <summary>
        /// Totals per priority, including read and unread.
        /// </summary>
        public int CriticalCount;
        public int ElevatedCount;
        public int NormalCount;
        public int LowCount;
        /// <summary>
        /// Unread subset of each matching total above, so each value is expected to be no greater
        /// than its total.
        /// </summary>
        public int CriticalUnreadCount;
        public int ElevatedUnreadCount;
        public int NormalUnreadCount;
        public int LowUnreadCount;
    }
}
