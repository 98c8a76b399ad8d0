/*
 * Names one virtual machine in a subscription. Status starts as UNKNOWN, next to the raw status
 * text.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class AzureVirtualMachineInstance
    {
        public string SubscriptionId;
        public string Name;
        public string StatusString;
        public AzureVirtualMachineInstanceStatus Status = AzureVirtualMachineInstanceStatus.UNKNOWN;
    }
}
