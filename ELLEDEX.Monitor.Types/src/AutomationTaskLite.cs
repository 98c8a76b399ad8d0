using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// The data class to describe Task in various short context.
    /// </summary>
    [Serializable]
    public class AutomationTaskLite
    {
        /// <summary>
        /// Task ID.
        /// </summary>
        public long Id;

        /// <summary>
        /// Task name.
        /// </summary>
        public string Name;
    }
}
