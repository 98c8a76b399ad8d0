/*
 * Links a policy, by PolicyId, to an entity given by a long id and an entity type; Id is separate
 * from PolicyId.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyAssignment : IPolicyAssignment
    {
        public int Id { get; set; }

        public int PolicyId { get; set; }

        public long EntityId { get; set; }

        public PolicyAssignmentEntityEnum EntityType { get; set; }
    }
}
