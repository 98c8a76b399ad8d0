/*
 * Returns context search results indexed by entity type and then by entity id, together with
 * device totals.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class SearchPolicyContextResult
    {
        public Dictionary<PolicyAssignmentEntityEnum, Dictionary<long, PolicyContextItem>>? ContextDictionary { get; set; }

        public SearchPolicyContextTreeSummary Summary { get; set; }
    }
}
