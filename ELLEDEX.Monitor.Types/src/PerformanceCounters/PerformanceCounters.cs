/*
 * Carries a list of performance counter names as State, with a 10-second expiration.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.PerformanceCounters
{
    [Serializable]
    public class PerformanceCounters : State
    {
        public override long ExpirationTimeInSeconds { get { return 10; } }

        public List<string> Counters = new List<string>();
    }
}
