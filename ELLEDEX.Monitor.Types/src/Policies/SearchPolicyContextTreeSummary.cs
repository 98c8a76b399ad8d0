/*
 * Holds the total and targeted device counts of a context search.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class SearchPolicyContextTreeSummary
    {
        public int TotalDevicesCount { get; set; }
        public int TotalTargetedDevicesCount { get; set; }
    }
}
