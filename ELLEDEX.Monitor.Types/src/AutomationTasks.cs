using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Container for task list response.
    /// </summary>
    [Serializable]
    public class AutomationTasks
    {
        /// <summary>
        /// Check IsError before reading Items.
        /// </summary>
        public List<AutomationTask> Items;

        // common
        public bool IsError;
        public string ErrorMessage;
    }
}
