/*
 * Says whether a context view should include assigned policies.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyContextViewOptions
    {
        public bool IncludeAssignedPolicies { get; set; }
    }
}
