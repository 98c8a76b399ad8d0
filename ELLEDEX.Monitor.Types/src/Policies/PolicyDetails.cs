/*
 * Extends a policy with its profiles and their assignments.
 */
using ELLEDEX.Monitor.Types.Profiles;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyDetails : Policy
    {
        public PolicyProfileWithAssignmentVm[] Profiles { get; set; }
    }
}
