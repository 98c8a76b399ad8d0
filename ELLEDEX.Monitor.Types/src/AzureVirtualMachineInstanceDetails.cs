/*
 * Adds a virtual machine's size, IP address, power state, host name, availability set and
 * deployment slot to its name and status. Its expiry is 4 seconds, shorter than the 15 seconds of
 * the subscription types.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AzureVirtualMachineInstanceDetails : State
	{
		public string SubscriptionId;
        public string Name;
        public string StatusString;
		public AzureVirtualMachineInstanceStatus Status = AzureVirtualMachineInstanceStatus.UNKNOWN;
		public string Size;
		public string IPAddress;
		public string PowerState;
		public string Hostname;
		public string AvailabilitySet;
		public string DeploymentSlot;
        public override long ExpirationTimeInSeconds
        {
            get { return 4; }
        }
    }
}
