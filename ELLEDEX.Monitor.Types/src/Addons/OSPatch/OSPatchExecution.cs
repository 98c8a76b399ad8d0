namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    using System;

    /// <summary>
    /// Represents a OS patch execution, e.g. a scan, download or install
    /// This matches the columns of the agent's OS patch database TBL_SM_HISTORY
    /// </summary>
    public class OSPatchExecution
    {
        /// <summary>
        /// Type
        /// </summary>
        public string Identifier;

        /// <summary>
        /// Date
        /// </summary>
        public DateTime Date;

        /// <summary>
        /// Summary
        /// </summary>
        public string Summary;

        /// <summary>
        /// Final status
        /// </summary>
        public OSPatchExecutionStatus Status;
    }
}
