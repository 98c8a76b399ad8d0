namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// State of a script in a task's script list.
    /// </summary>
    public enum AutomationScriptItemState
    {
        None,
        Added,
        Modified,
        Deleted
    }
}
