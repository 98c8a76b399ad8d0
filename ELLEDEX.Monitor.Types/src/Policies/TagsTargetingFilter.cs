/*
 * Matches a device's tag ids against a required set combined with And or Or.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class TagsTargetingFilter
    {
        public HashSet<long> Items { get; set; } = new HashSet<long>(); //tag Ids

        public LogicOperator? Logic { get; set; }

        /// <summary>
        /// An empty Items set or a null Logic matches everything. Otherwise empty or null tags
        /// never match. With And, every item must be present, so Items {1,2} against tags {1} fails
        /// at the count check before the set comparison. With Or, one shared id is enough.
        /// </summary>
        public bool IsMatch(HashSet<long> tags)
        {
            if (Items.Count == 0 ||Logic == null)
            {
                return true;
            }

            if (tags == null || tags.Count == 0)
            {
                return false;
            }

            if (Logic == LogicOperator.And && Items.Count > tags.Count)
            {
                return false;

            }

            return Logic switch
            {
                LogicOperator.And => Items.IsSubsetOf(tags),
                LogicOperator.Or => Items.Overlaps(tags),
                _ => false
            };
        }
    }
}
