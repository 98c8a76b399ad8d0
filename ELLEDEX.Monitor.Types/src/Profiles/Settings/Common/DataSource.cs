namespace ELLEDEX.Monitor.Types.Profiles.Settings.Common;

/// <summary>
///     5.10.0
///     Settings for collecting a metric name or other value <br />
///     1. By default, the value is taken from the profile. <br />
///     2. If the value from the profile is missing, then it is taken from the device from the local policy.<br />
/// </summary>
public enum DataSource
{
    /// <summary>
    ///     The default value will be taken from the profile.
    /// </summary>
    Profile = 1,

    /// <summary>
    ///     The default value will be taken from the device from the local policy.
    /// </summary>
    Agent
}
