namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    /// <summary>
    /// An OS patch policy settings
    /// </summary>
    public class OSPatchPolicy : AddonAgentSettings
    {
        /// <summary>
        /// Policy detail settings
        /// </summary>
        public Policy Settings;
    }
}
