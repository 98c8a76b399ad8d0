/*
 * Converts profile records into the assignment view and into notification data by copying fields
 * one by one, with no other transformation.
 */
using ELLEDEX.Monitor.Types.Profiles;

namespace ELLEDEX.Monitor.Types.Extensions
{
    public static class ProfileExtensions
    {
        /// <summary>
        /// A null profile yields null; the assignment contributes only its Type, stored as
        /// AssignmentType, and its Enforced flag.
        /// </summary>
        public static ProfileWithAssignment ToProfileWithAssignmentVm(this Profile profile, ProfileAssignment assignment)
        {
            if (profile == null) return null;
            return new ProfileWithAssignment
            {
                AccountId = profile.AccountId,
                CatalogId = profile.CatalogId,
                Category = profile.Category,
                CreatedBy = profile.CreatedBy,
                CreatedOn = profile.CreatedOn,
                Description = profile.Description,
                Id = profile.Id,
                MigrationId = profile.MigrationId,
                Name = profile.Name,
                Settings = profile.Settings,
                Type = profile.Type,
                AssignmentType = assignment.Type,
                Enforced = assignment.Enforced
            };
        }

        /// <summary>
        /// Builds notification data from the policy and profile ids and names alone.
        /// </summary>
        public static PolicyNotificationData ToPolicyNotificationData(this ProfileMetadata metadata)
        {
            return new PolicyNotificationData()
                {
                    PolicyId = metadata.PolicyId,
                    ProfileId = metadata.ProfileId,
                    PolicyName = metadata.PolicyName,
                    ProfileName = metadata.ProfileName
                };
        }
    }
}
