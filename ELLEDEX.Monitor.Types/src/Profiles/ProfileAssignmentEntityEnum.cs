using System.ComponentModel;

namespace ELLEDEX.Monitor.Types.Profiles;

/// <summary>
///     Monitoring Profile Assignment Types
/// </summary>
public enum ProfileAssignmentEntityEnum
{
    /// <summary>
    ///     Network Device
    /// </summary>
    [Description("Network Device")] NetworkDevice = 1,

    /// <summary>
    ///     5.10.0
    ///     Device Configuration profile as a part of the Policy
    /// </summary>
    Policy
}
