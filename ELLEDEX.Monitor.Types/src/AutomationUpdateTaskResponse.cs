using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Container for task update response.
    /// </summary>
    [Serializable]
    public class AutomationUpdateTaskResponse
    {
        /// <summary>
        /// StaleObject marks an update refused because the stored object changed; ChangedOn carries
        /// the stored change time when set.
        /// </summary>
        public bool Updated;
        public DateTime? ChangedOn;
        public bool StaleObject;

        // common
        public bool IsError;
        public string ErrorMessage;
    }
}
