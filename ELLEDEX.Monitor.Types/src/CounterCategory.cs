/*
 * Serializable named category holding its counters, as state reporting an expiration time of 5
 * seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class CounterCategory : State
    {
        public string Name;
        public List<Counter> Counters;

        public override long ExpirationTimeInSeconds
        {
            get { return 5; }
        }
    }
}
