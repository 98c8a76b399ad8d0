/*
 * Carries a list of performance counter category names as State, with a 10-second expiration.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.PerformanceCounters
{
    [Serializable]
    public sealed class PerformanceCounterCategories : State
    {
        public override long ExpirationTimeInSeconds { get { return 10; } }

        public List<string> Categories = new List<string>();
    }
}
