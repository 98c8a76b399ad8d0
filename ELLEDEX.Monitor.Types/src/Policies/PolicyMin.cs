/*
 * Holds the minimal identifying fields of a policy.
 */
using ELLEDEX.Monitor.Types.Policies.Enums;
using ELLEDEX.Monitor.Types.Policies.Extensions;
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyMin
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int? ParentId { get; set; }

        public PolicyTypeEnum Type { get; set; }

        public PolicyTargetType? TargetType { get; set; }

        public bool IsGlobal { get; set; }

        /// <summary>
        /// True when Id equals the negated type value, so a policy of type 2 with Id -2 is the "no
        /// policy" entry.
        /// </summary>
        public bool IsNoPolicy => Type.GetNoPolicyId() == Id;
    }
}
