using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// The list of AutomationTaskExecution may be possibly huge thus we return it as a special page data.
    /// </summary>
    [Serializable]
    public class AutomationTaskExecutionSystems
    {
        /// <summary>
        /// Filled with Systems; IncludeSuccessful and IncludeFailed record which execution outcomes
        /// the list was built from.
        /// </summary>
        public List<AutomationTaskExecutionSystem> Systems;
        public bool IncludeSuccessful;
        public bool IncludeFailed;

        // common
        public bool IsError;
        /// <summary>
        /// ErrorMessage is meaningful only when IsError is true.
        /// </summary>
        public string ErrorMessage;
    }
}
