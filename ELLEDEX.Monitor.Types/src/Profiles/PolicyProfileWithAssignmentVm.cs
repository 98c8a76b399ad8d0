/*
 * Adds an inherited policy name to an assigned profile; IsInherited is true when that name is not
 * blank.
 */
namespace ELLEDEX.Monitor.Types.Profiles
{
    public class PolicyProfileWithAssignmentVm : ProfileWithAssignment
    {
        public string InheritedPolicyName { get; set; }
        public bool IsInherited => !string.IsNullOrWhiteSpace(InheritedPolicyName);
    }
}
