/*
 * Holds the view model of a policy for display, including its assignment context, its filter
 * values as strings, and conflict and profile information.
 */
using System;
using ELLEDEX.Monitor.Types.Policies.Enums;
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyVm
    {
        public int Id { get; set; }
        public int? ParentId { get; set; }
        public int? Priority { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public bool IsGlobal { get; set; }
        /// <summary>
        /// ToPolicyVm fills HasEnforcedProfiles and ProfilesCount, and leaves Context, the filter
        /// arrays, Children and HasConflicts for other code to set.
        /// </summary>
        public bool HasEnforcedProfiles { get; set; }
        public PolicyTypeEnum Type { get; set; }
        public PolicyTargetType? TargetType { get; set; }

        public int? CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }

        public PolicyDirectContext Context { get; set; }

        public string[]? ComputerTypes { get; set; }
        public string[]? Manufacturers { get; set; }
        public string[]? Tags { get; set; }
        public string[]? OSTypes { get; set; }
        public string[]? OSVersions { get; set; }
        public int ProfilesCount { get; set; }
        public PolicyMin[]? Children { get; set; }

        public bool HasConflicts { get; set; }
    }
}
