namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// How an account enforces two-factor sign-in for its users.
    /// </summary>
    public enum Account2FAMode
    {
        Disabled,
        Optional,
        Required
    }
}
