using System;

namespace ELLEDEX.Monitor.Types.NetworkGlue;

/// <summary>
/// Type strings compared against JSON "Type" fields must match exactly, including case. Renaming or
/// recasing any of these changes which nodes are recognised.
/// </summary>
public static class JsonConstants
{
    /// <summary>
    ///     Value of the "Type" field of Connection devices.
    /// </summary>
    public const string ConnectionsType = "connections";

    /// <summary>
    ///     Value of the "Type" field of interfaces.
    /// </summary>
    public const string InterfacesType = "interfaces";

    /// <summary>
    ///     Value of the "Type" field of Network devices.
    /// </summary>
    public const string NetworkDevices = "network-devices";

    /// <summary>
    ///     Name of unknown device type
    /// </summary>
    public const string UnknownDeviceType = "UNKNOWN";

    /// <summary>
    ///     Name of hub device type
    /// </summary>
    public const string HubDeviceType = "HUB";

    /// <summary>
    ///     Name of the parent node name of all free nodes
    /// </summary>
    public const string FreeNodesHubDeviceName = "Free Nodes";

    /// <summary>
    ///     Name of hub device
    /// </summary>
    public const string HubDeviceName = "Hub";
}

/// <summary>
///     Status of Network Device
/// </summary>
[Flags]
public enum NetworkDeviceStatus
{
    /// <summary>
    ///     Status is none.
    /// </summary>
    None = 0,

    /// <summary>
    ///     Status is Has Critical Notifications.
    /// </summary>
    HasCriticalNotifications = 1,

    /// <summary>
    ///     Status is Has Elevated Notifications.
    /// </summary>
    HasElevatedNotifications = 2,

    /// <summary>
    ///     Status is Has normal Notifications.
    /// </summary>
    HasNormalNotifications = 4,

    /// <summary>
    ///     Status is Has Low Notifications.
    /// </summary>
    HasLowNotifications = 8,

    /// <summary>
    ///     Status is Is New Device.
    /// </summary>
    IsNewDevice = 16
}
