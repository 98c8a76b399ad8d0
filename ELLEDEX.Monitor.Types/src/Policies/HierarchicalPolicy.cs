/*
 * Extends PolicyMin with an array of parent policies and a profile count.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class HierarchicalPolicy : PolicyMin
    {
        public PolicyMin[] Parents { get; set; }

        public int ProfilesCount { get; set; }
    }
}
