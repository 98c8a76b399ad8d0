/*
 * A profile plus the Enforced flag and the type of one assignment of it.
 */
using ELLEDEX.Monitor.Types.Policies;

namespace ELLEDEX.Monitor.Types.Profiles
{
    public class ProfileWithAssignment : Profile
    {
        public bool Enforced { get; set; }
        public ProfileAssignmentTypeEnum AssignmentType { get; set; }
    }
}
