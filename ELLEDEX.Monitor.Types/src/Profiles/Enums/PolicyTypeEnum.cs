using System.ComponentModel;

namespace ELLEDEX.Monitor.Types.Profiles.Enums;

/// <summary>
///     Supported policy types.
///     5.10.0
/// </summary>
public enum PolicyTypeEnum
{
    /// <summary>
    ///     5.10.0
    /// </summary>
    [Description("Device Configuration")] DeviceConfiguration = 1,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Monitoring
}
