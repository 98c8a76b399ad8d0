namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    /// <summary>
    /// An OS patch policy settings
    /// </summary>
    public class OSPatchPolicyInformation : AddonAgentSettings
    {
        /// <summary>
        /// Number of systems assigned to this patching policy
        /// </summary>
        public int SystemsAssignedCount;
    }
}
