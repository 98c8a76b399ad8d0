using System;

namespace ELLEDEX.Monitor.Types.MFA;

/// <summary>
///     2.15.0
/// </summary>
[Flags]
public enum MFAProviderTypes
{
    /// <summary>
    ///     None of the multifactor authentication types are currently enabled
    /// </summary>
    None = 0x0,

    /// <summary>
    ///     This is the original multifactor authentication
    /// </summary>
    Legacy = 0x1,

    /// <summary>
    ///     Push notification authentication
    /// </summary>
    Push = 0x2,

    /// <summary>
    ///     One-time password authentication
    /// </summary>
    OTP = 0x4,

    /// <summary>
    ///     Recovery code
    /// </summary>
    RecoveryCode = 0x8,

    /// <summary>
    ///     All of the multifactor authentication types
    /// </summary>
    All = Legacy | Push | OTP | RecoveryCode
}

/// <summary>
///     Supported MFA Authorization results
/// </summary>
public enum MFAAuthorizationResult
{
    /// <summary>
    ///     MFA challenge has been issued.
    /// </summary>
    PendingAuthorization = 1,

    /// <summary>
    ///     The authorization request was successful and the user approved the request
    /// </summary>
    Approved = 2,

    /// <summary>
    ///     The authorization failed. Either code, or or the multifactor authentication attempt is was denied.
    /// </summary>
    Denied = 3,

    /// <summary>
    ///     The authorization failed, because the original authorization request has expired
    /// </summary>
    Expired = 4
}
