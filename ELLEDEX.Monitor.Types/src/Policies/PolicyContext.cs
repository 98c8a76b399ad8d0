/*
 * Global flag plus assignments; Assignments starts as an empty array rather than null.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyContext
    {
        public bool IsGlobal { get; set; }

        public PolicyAssignmentVm[] Assignments { get; set; } = new PolicyAssignmentVm[0];
    }
}
