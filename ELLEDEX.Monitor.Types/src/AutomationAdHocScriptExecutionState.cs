namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Progress of one ad-hoc script run.
    /// </summary>
    public enum AutomationAdHocScriptExecutionState
    {
        None,
        Pending,
        Running,
        Succeeded,
        Failed,
        Stopped
    }
}
