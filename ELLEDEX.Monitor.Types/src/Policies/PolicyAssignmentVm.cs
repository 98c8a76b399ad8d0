/*
 * Carries the same entity id and type as PolicyAssignment, without the assignment or policy ids.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyAssignmentVm : IPolicyAssignment
    {
        public long EntityId { get; set; }

        public PolicyAssignmentEntityEnum EntityType { get; set; }
    }
}
