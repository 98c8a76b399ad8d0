/*
 * Two policy assignment modes, with explicit numeric values.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public enum PolicyAssignmentTypeEnum
    {
        /// <summary>
        /// Numbering starts at 1, so a default zero value matches neither member.
        /// </summary>
        Include = 1,
        Exclude = 2
    }
}
