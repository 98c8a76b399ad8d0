/*
 * Carries the performance counter instances of a category as State with a 10-second expiration.
 * Each instance pairs a name with a display label.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.PerformanceCounters
{
    [Serializable]
    [DataContract]
    public class PerformanceCounterInstanceInfo
    {
        [DataMember(IsRequired = true)]
        public String InstanceName { get; set; }

        [DataMember(IsRequired = true)]
        public String InstanceDisplayName { get; set; }
    }

    [Serializable]
    public class PerformanceCounterInstances : State
    {
        public override long ExpirationTimeInSeconds { get { return 10; } }

        /// <summary>
        /// Builds a new object on every access, so callers can change the list without affecting
        /// other callers. Its single entry has a null InstanceName and the label "Default
        /// Instance".
        /// </summary>
        public static PerformanceCounterInstances DefaultInstance
        {
            get
            {
                return new PerformanceCounterInstances
                {
                    Instances = new List<PerformanceCounterInstanceInfo>
                    {
                        new PerformanceCounterInstanceInfo
                        {
                            InstanceName = null,
                            InstanceDisplayName = "Default Instance"
                        }
                    }
                };
            }
        }

        public List<PerformanceCounterInstanceInfo> Instances = new List<PerformanceCounterInstanceInfo>();
    }
}
