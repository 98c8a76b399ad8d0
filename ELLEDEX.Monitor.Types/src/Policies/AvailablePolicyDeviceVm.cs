/*
 * Extends PolicyDeviceVm with an array of assigned policies in PolicyMin form.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class AvailablePolicyDeviceVm : PolicyDeviceVm
    {
        public PolicyMin[] AssignedPolicies { get; set; }
    }
}
