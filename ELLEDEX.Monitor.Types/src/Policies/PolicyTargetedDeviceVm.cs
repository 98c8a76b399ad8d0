/*
 * Adds the closest applying policy to a device view.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyTargetedDeviceVm : PolicyDeviceVm
    {
        public PolicyMin ClosestPolicy { get; set; }
    }
}
