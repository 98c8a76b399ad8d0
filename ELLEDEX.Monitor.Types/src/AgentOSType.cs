namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Operating system an agent module runs on.
    /// </summary>
    public enum AgentOSType
    {
        WINDOWS,
        LINUX,
        MAC
    }
}
