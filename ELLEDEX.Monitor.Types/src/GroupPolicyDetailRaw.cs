/*
 * Adds a public string content field to the group policy detail base.
 */
namespace ELLEDEX.Monitor.Types
{
    public class GroupPolicyDetailRaw : GroupPolicyDetailBase
    {
        /// <summary>
        /// A plain field, not a property, and null until assigned.
        /// </summary>
        public string Content;
    }
}
