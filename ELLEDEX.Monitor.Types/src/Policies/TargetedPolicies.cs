/*
 * Pairs the policies assigned directly to a target with those it inherits through the hierarchy.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class TargetedPolicies
    {
        public Policy[] AssignedPolicies { get; set; }

        public Policy[] HierarchyAssignedPolicies { get; set; }
    }
}
