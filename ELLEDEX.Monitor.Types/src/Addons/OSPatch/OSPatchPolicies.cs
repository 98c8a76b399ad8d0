namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    using System.Collections.Generic;

    /// <summary>
    /// OS patch policies
    /// </summary>
    public class OSPatchPolicies : State
    {
        /// <summary>
        /// List of OS patch policies.
        /// </summary>
        public List<AddonAgentSettings> Policies;

        /// <summary>
        /// The ID of the OS Patching policy that is in force on the device.
        /// </summary>
        public long? CurrentPolicyId;

        /// <summary>
        /// Expiration of this state, set to 14 seconds by default.
        /// </summary>
        public override long ExpirationTimeInSeconds
        {
            get
            {
                // The policy list is thrown away after 14 seconds, so policy edits or a changed
                // current policy are picked up on the next fetch.
                return 14;
            }
        }
    }
}
