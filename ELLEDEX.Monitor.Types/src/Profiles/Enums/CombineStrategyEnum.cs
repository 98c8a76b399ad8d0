namespace ELLEDEX.Monitor.Types.Profiles.Enums;

/// <summary>
///     5.10.0
///     Specifying the profile combine strategy. Merge or Concat.
///     Merge - The collections will be joined into a unique collection.
///     Concat - The collections will be joined into a unique collection with defined order.
///     For example: we concatenate <see cref="AppBlocker.BlockedApps" /> collection.
///     Suppose we have 2 policies with matched conditions. The priority of the first policy is higher.
///     The first policy has blocked apps "A, B, C", the second policy has blocked apps "A, C, D".
///     As a result, the blocked apps list will be "A, B, C, D" .
/// </summary>
public enum CombineStrategyEnum
{
    /// <summary>
    ///     5.10.0
    /// </summary>
    Merge = 1,

    /// <summary>
    ///     5.10.0
    /// </summary>
    Concat
}
