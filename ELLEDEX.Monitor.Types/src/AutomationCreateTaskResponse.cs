using System;
using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Response to the Automation Task Request.
    /// </summary>
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationCreateTaskResponse
    {
        public bool Created;
        /// <summary>
        /// Null when no change time was returned.
        /// </summary>
        public DateTime? ChangedOn;

        /// <summary>ID of the created task.</summary>
        public long Id;

        public bool IsError;

        public string ErrorMessage;
    }
}
