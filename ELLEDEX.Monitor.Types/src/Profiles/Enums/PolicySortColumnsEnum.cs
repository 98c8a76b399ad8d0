namespace ELLEDEX.Monitor.Types.Profiles.Enums;

/// <summary>
///     Sorting of Policies grid
/// </summary>
public enum PolicySortColumnsEnum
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
    Type,

    /// <summary>
    ///     5.10.0
    /// </summary>
    IsActive,

    /// <summary>
    ///     5.10.0
    /// </summary>
    ProfilesCount,

    /// <summary>
    ///     5.10.0
    /// </summary>
    ExtensionsCount
}
