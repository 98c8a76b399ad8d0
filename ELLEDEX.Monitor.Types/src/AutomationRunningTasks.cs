/*
 * Holds the serial numbers of tasks that are running.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class AutomationRunningTasks
    {
        public List<AutomationTaskSerialNumber> RunningTasks;
    }
}
