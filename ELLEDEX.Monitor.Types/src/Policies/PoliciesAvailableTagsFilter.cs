/*
 * Tag options as long-keyed lookup items, plus an optional logic operator.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PoliciesAvailableTagsFilter
    {
        public LogicOperator? Logic { get; set; }

        public LookupItem<long>[] Items { get; set; }
    }
}
