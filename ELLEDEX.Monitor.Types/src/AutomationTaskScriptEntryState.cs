namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// State of a script entry in a task.
    /// </summary>
    public enum AutomationTaskScriptEntryState
    {
        None,
        Added,
        Modified,
        Deleted
    }
}
