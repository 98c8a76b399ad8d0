/*
 * Links a profile, by ProfileId, to one entity of a given kind; EntityId is a long, not an int.
 */
using ELLEDEX.Monitor.Types.Policies;

namespace ELLEDEX.Monitor.Types.Profiles
{
    public class ProfileAssignment
    {
        public int Id { get; set; }
        public int ProfileId { get; set; }
        public long EntityId { get; set; }
        public bool Enforced { get; set; }
        public ProfileAssignmentEntityEnum EntityType { get; set; }
        public ProfileAssignmentTypeEnum Type { get; set; }
    }
}
