namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Power state of an Azure virtual machine.
    /// </summary>
    public enum AzureVirtualMachineInstanceStatus
    {
        UNKNOWN,
        STARTING,
        RUNNING,
        STOPPING,
        STOPPED,
        DEALLOCATING,
        DEALLOCATED
    }
}
