namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    using System.Collections.Generic;

    /// <summary>
    /// Holds a OS patch execution's execution details
    /// </summary>
    public class OSPatchExecutionDetails
    {
        /// <summary>
        /// Execution detail entries
        /// </summary>
        public List<OSPatchExecutionDetail> Entries;

        /// <summary>
        /// Whether fetching details failed
        /// </summary>
        public bool IsError;

        /// <summary>
        /// Potential error message, display purpose only
        /// </summary>
        public string ErrorMessage;
    }
}
