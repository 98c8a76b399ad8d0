namespace ELLEDEX.Monitor.Types.Policies.Enums;

/// <summary>
///     Supported policy condition types for a device
///     5.10.0
/// </summary>
public enum PolicyConditionTypeEnum
{
    /// <summary>
    ///     5.10.0
    /// </summary>
    DeviceType = 1,

    /// <summary>
    ///     5.10.0
    /// </summary>
    OsType = 2,

    /// <summary>
    ///     5.10.0
    /// </summary>
    OsVersion = 3,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Manufacturer = 4,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Tag = 5
}
