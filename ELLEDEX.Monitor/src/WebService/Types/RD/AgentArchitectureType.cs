namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Processor architecture sent with a macOS client update check; no caller names a value yet.
    /// </summary>
    public enum AgentArchitectureType
    {
    }
}
