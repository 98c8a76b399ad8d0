/*
 * Summarizes one subscription's initialization, error state and nullable virtual machine count,
 * with an expiry of 15 seconds.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class AzureSubscriptionOverview : State
    {
        public string SubscriptionId;
        public bool IsInitialized;
        public bool IsError;
        public string ErrorDescription;
        public int? VirtualMachines;
        public override long ExpirationTimeInSeconds
        {
            get { return 15; }
        }
    }
}
