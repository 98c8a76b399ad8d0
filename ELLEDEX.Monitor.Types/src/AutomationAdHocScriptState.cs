namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// State of an ad-hoc script.
    /// </summary>
    public enum AutomationAdHocScriptState
    {
        None,
        Active,
        Deleted
    }
}
