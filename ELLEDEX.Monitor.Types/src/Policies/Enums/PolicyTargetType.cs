namespace ELLEDEX.Monitor.Types.Policies.Enums;

/// <summary>
///     Supported policy target types
///     5.10.0
/// </summary>
public enum PolicyTargetType
{
    /// <summary>
    ///     5.10.0
    ///     The policy must be applied according policy conditions both for new organizations with <see cref="Site">sites</see>
    ///     that are created in the future and for new <see cref="AgentRecord">devices</see> that are created in the future
    /// </summary>
    Dynamic = 1,

    /// <summary>
    ///     5.10.0
    ///     The policy must be applied according policy conditions only for concrete organizations,
    ///     <see cref="AggregateGroup">agent groups</see>, <see cref="Site">sites</see> and
    ///     <see cref="AgentRecord">devices</see>
    /// </summary>
    Explicit = 2,

    /// <summary>
    ///     5.10.0
    ///     The deprecated old policy type that is supported for backward compatibility
    /// </summary>
    Context = 3
}
