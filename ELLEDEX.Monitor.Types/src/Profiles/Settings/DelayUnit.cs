namespace ELLEDEX.Monitor.Types.Profiles.Settings;

/// <summary>
///     5.10.5
/// </summary>
public enum DelayUnit
{
    /// <summary>
    ///     5.10.5
    /// </summary>
    Minutes = 1,

    /// <summary>
    ///     5.10.5
    /// </summary>
    Hours,

    /// <summary>
    ///     5.10.5
    /// </summary>
    Days
}
