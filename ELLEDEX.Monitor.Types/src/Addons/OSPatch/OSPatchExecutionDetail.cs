namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    using System;

    /// <summary>
    /// Represents a OS patch execution detail, e.g. a progress step
    /// This matches the columns of the agent's OS patch database TBL_SM_HISTORY_PROGRESS
    /// </summary>
    public class OSPatchExecutionDetail
    {
        /// <summary>
        /// Date
        /// </summary>
        public DateTime Date;

        /// <summary>
        /// Status
        /// </summary>
        public string Status;

        /// <summary>
        /// Additional information
        /// </summary>
        public string Details;
    }
}
