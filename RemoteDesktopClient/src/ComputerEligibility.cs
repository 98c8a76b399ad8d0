using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;

/// <summary>
/// Remote desktop needs the monitoring agent on the computer (it reports its version); a session
/// can start only while the computer is online.
/// </summary>
internal static class ComputerEligibility
{
    public static bool SupportsRemoteDesktop(ComputerInformation computer)
    {
        return computer != null && !string.IsNullOrWhiteSpace(computer.ClientVersion);
    }

    public static bool IsRemoteAvailable(ComputerInformation computer)
    {
        return computer != null && computer.IsOnline && SupportsRemoteDesktop(computer);
    }
}
