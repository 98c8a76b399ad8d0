namespace ELLEDEX.Monitor.Types.Policies.Enums;

/// <summary>
///     Sorting of Device-Profile Sync grid
/// </summary>
public enum PolicyDeviceSortColumnsEnum
{
    /// <summary>
    ///     5.10.0
    /// </summary>
    Name = 1,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Description,

    /// <summary>
    ///     5.10.0
    /// </summary>
    ComputerType,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Manufacturer,

    /// <summary>
    ///     5.10.0
    /// </summary>
    OsType,

    /// <summary>
    ///     5.10.0
    /// </summary>
    OsVersion,

    /// <summary>
    ///     5.10.0
    /// </summary>
    IsOnline
}
