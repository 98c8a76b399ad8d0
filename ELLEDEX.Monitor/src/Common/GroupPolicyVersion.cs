namespace ELLEDEX.Monitor.Common
{
    /// <summary>
    /// Named group policy version constants, compared as plain int values.
    /// </summary>
    public class GroupPolicyVersion
    {
        /// <summary>
        /// DisableRC start
        /// </summary>
        public const int DisableRCAdded = 22020801;
    }
}
