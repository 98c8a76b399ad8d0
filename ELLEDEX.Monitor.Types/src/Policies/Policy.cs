using ELLEDEX.Monitor.Types.Policies.Enums;
using ELLEDEX.Monitor.Types.Profiles.Enums;
using System;

namespace ELLEDEX.Monitor.Types.Policies
{
    /// <summary>
    /// Stored policy record.
    /// </summary>
    public class Policy
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// If this action is effective, go above client? 
        /// When this options is set to false, then also disable all profiles.
        /// </summary>
        public bool Active { get; set; }

        public PolicyTypeEnum Type { get; set; }

        /// <summary>
        /// Identifier carried over from a migration, if any.
        /// </summary>
        public string MigrationId { get; set; }

        public int? CreatedBy { get; set; }

        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Null when the policy belongs to no account.
        /// </summary>
        public int? AccountId { get; set; }


        /// <summary>
        /// If this action is global - visible, and fall usage limitations within account.
        /// </summary>
        public bool IsGlobal { get; set; }

        /// <summary>
        /// Null for a top-level policy.
        /// </summary>
        public int? ParentId { get; set; }

        /// <summary>
        /// Higher priority means will be executed first in hierarchy.
        /// Leave empty to put at top, lower is executed at bottom.
        /// </summary>
        public int? Priority { get; set; }

        /// <summary>
        /// Null when the policy has no target type set.
        /// </summary>
        public PolicyTargetType? TargetType { get; set; }

        /// <summary>
        /// Whether this policy also takes the global policy settings.
        /// </summary>
        public bool InheritGlobalSettings { get; set;}
    }
}
