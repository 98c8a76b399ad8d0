namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Outcome of one task execution.
    /// </summary>
    public enum AutomationTaskHistoryState
    {
        None,
        Running,
        Succeeded,
        Failed,
        Stopped
    }
}
