/*
 * Holds the top level of a policy context tree together with its totals.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyContextTree
    {
        public PolicyContextItem[] Items { get; set; }

        public int TotalCount { get; set; }

        public int? TotalDevicesCount { get; set; }

        public int? TotalTargetedDevicesCount { get; set; }
    }
}
