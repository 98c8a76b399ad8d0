/*
 * Serializable batch of module statistics with a retry flag and retry delay.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportStatistics
    {
        public Boolean Retry;

        public int RetryAfter;
        public List<ReportStatistic> Items;
    }
}
