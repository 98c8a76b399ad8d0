namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Progress of a task on one system.
    /// </summary>
    public enum AutomationTaskSystemExecutionState
    {
        None,
        Pending,
        Running,
        Succeeded,
        Failed,
        Stopped,
        Offline
    }
}
