namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    using System.Collections.Generic;

    /// <summary>
    /// Overview of a patching state
    /// </summary>
    public class OSPatchSystemOverview
    {
        /// <summary>
        /// Policy name
        /// </summary>
        public string PolicyName;

        /// <summary>
        /// Current patching status
        /// </summary>
        public string Status;

        /// <summary>
        /// Policy schedule
        /// </summary>
        public string Schedule;

        /// <summary>
        /// Last patching executions
        /// </summary>
        public List<OSPatchExecution> LastExecutions;

        /// <summary>
        /// If a can run policy OS Patching operation is allowed
        /// </summary>
        public bool CanRunPolicy;

        /// <summary>
        /// If fetching OS Patching details produced unexpected error
        /// </summary>
        public bool IsError;

        /// <summary>
        /// Error message<br/>
        /// Display purpose only
        /// </summary>
        public string ErrorMessage;

        /// <summary>
        /// If the patch policy is enforced.
        /// </summary>
        public bool Enforced;
    }
}
