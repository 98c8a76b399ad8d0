namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Access a policy grants to a computer or mobile device.
    /// </summary>
    public enum AccessType
    {
        NONE,
        READONLY,
        READWRITE
    }
}
