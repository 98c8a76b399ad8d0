namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// State of an Amazon EC2 instance.
    /// </summary>
    public enum AmazonVirtualMachineInstanceStatus
    {
        UNKNOWN,
        PENDING,
        RUNNING,
        SHUTTING_DOWN,
        TERMINATED,
        STOPPING,
        STOPPED
    }
}
