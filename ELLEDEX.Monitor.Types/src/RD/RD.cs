using System;

namespace ELLEDEX.Monitor.Types.RD;

/// <summary>
///     Authentication strategy for session
/// </summary>
public enum AuthenticationMethod
{
    /// <summary>
    ///     2.15.0
    ///     No account differences found originally, probably normal client => remote console
    /// </summary>
    None = 0,

    /// <summary>
    ///     2.15.0
    ///     Manual authentication (username/password) required
    /// </summary>
    Manual = 1,

    /// <summary>
    ///     2.15.0
    ///     ITG.Complete controlled account
    /// </summary>
    ItGlue = 2,

    /// <summary>
    ///     2.15.0
    ///     Automatic authentication
    /// </summary>
    Automatic = 3
}

/// <summary>
///     Session type used by Adapter.
/// </summary>
public enum SessionType
{
    /// <summary>
    ///     Normal RemoteControl session, like what a user would see
    /// </summary>
    Shared,

    /// <summary>
    ///     Private RemoteControl session, can mean pre-login state and such
    /// </summary>
    Private,

    /// <summary>
    ///     Special native session
    /// </summary>
    Native,

    /// <summary>
    ///     Console session
    /// </summary>
    Console,

    /// <summary>
    ///     No known session type
    /// </summary>
    Undefined
}
