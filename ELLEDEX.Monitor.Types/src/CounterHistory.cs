/*
 * Serializable series of float values for one counter, named by category, instance and name, as
 * state reporting an expiration time of 4 seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class CounterHistory : State
    {
        public string CategoryName;
        public string InstanceName;
        public string Name;
        public List<float> Values;

        public override long ExpirationTimeInSeconds
        {
            get { return 4; }
        }
    }
}
