/*
 * Names a performance counter by category, instance and counter name, with a list of
 * CounterCondition entries attached.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.GroupPolicies {
    public class PerformanceCounterModel {
        public string CategoryName { get; set; }
        public string InstanceName { get; set; }
        public string Name { get; set; }
        public List<CounterCondition> Conditions { get; set; }
    }
}
