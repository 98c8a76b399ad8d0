namespace ELLEDEX.Monitor.Types.Profiles.Settings;

/// <summary>
///     5.10.5
///     Notify mode when Device Status switches to Offline
/// </summary>
public enum OfflineNotificationMode
{
    /// <summary>
    ///     5.10.5
    /// </summary>
    Immediately = 1,

    /// <summary>
    ///     5.10.5
    /// </summary>
    AfterDelay = 2
}
