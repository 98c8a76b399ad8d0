/*
 * Moves profile data from the assignment form into the policy view, and from that view back to a
 * plain Profile, by copying fields one by one. The view adds the inherited policy name. Going back
 * to Profile drops the assignment type, the enforced flag and that name, so a round trip keeps
 * only the base profile fields.
 */
using ELLEDEX.Monitor.Types.Profiles;

namespace ELLEDEX.Monitor.Types.Extensions
{
    public static class ProfileWithAssignmentExtensions
    {
        /// <summary>
        /// The inherited policy name comes from the caller rather than the source object and is
        /// passed through unchecked.
        /// </summary>
        public static PolicyProfileWithAssignmentVm ToPolicyProfileWithAssignmentVm(this ProfileWithAssignment profileWithAssignment, string inheritedPolicyName)
        {
            return new PolicyProfileWithAssignmentVm
            {
                AccountId = profileWithAssignment.AccountId,
                CatalogId = profileWithAssignment.CatalogId,
                Category = profileWithAssignment.Category,
                CreatedBy = profileWithAssignment.CreatedBy,
                CreatedOn = profileWithAssignment.CreatedOn,
                Description = profileWithAssignment.Description,
                Id = profileWithAssignment.Id,
                MigrationId = profileWithAssignment.MigrationId,
                Name = profileWithAssignment.Name,
                Settings = profileWithAssignment.Settings,
                Type = profileWithAssignment.Type,
                AssignmentType = profileWithAssignment.AssignmentType,
                Enforced = profileWithAssignment.Enforced,
                InheritedPolicyName = inheritedPolicyName
            };
        }

        /// <summary>
        /// Sets the same eleven fields that ToProfileWithAssignmentVm reads from a Profile.
        /// </summary>
        public static Profile ToProfile(this PolicyProfileWithAssignmentVm item)
        {
        return new Profile()
        {
            AccountId = item.AccountId,
            CatalogId = item.CatalogId,
            Category = item.Category,
            CreatedBy = item.CreatedBy,
            CreatedOn = item.CreatedOn,
            Description = item.Description,
            Id = item.Id,
            MigrationId = item.MigrationId,
            Name = item.Name,
            Settings = item.Settings,
            Type = item.Type
        };
        }
    }
}
