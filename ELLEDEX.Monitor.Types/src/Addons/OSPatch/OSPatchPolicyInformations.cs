namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Information about policies
    /// </summary>
    public class OSPatchPolicyInformations
    {
        /// <summary>
        /// Information about all the patching policies
        /// </summary>
        public List<OSPatchPolicyInformation> Policies;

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
