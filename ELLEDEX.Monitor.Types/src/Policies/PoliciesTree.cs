using ELLEDEX.Monitor.Types.Exceptions;
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Policies
{
    /// <summary>
    /// Special case for policy list, show hierarchical structure, filter and paging is applied.
    /// </summary>
    public class PoliciesTree
    {
        /// <summary>
        /// One page of the tree after filtering.
        /// </summary>
        public PolicyTreeItem[] Items { get; set; }

        /// <summary>
        /// Count before paging, for the pager.
        /// </summary>
        public int TotalCount { get; set; }
    }
}
