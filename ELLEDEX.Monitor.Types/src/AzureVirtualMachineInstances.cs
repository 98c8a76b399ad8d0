/*
 * Groups the virtual machine instances of one subscription as State with an expiry of 4 seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class AzureVirtualMachineInstances : State
    {
        public string SubscriptionId;
        public List<AzureVirtualMachineInstance> Instances;
        public override long ExpirationTimeInSeconds
        {
            get { return 4; }
        }
    }
}
