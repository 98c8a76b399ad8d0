/*
 * A flat data holder for one network node: device counts, an alert summary, available features,
 * MAC addresses, name, online status, uptime text, node and device types, and visibility and
 * enrollment flags. It has no logic. Every member is a public field except
 * VirtualizationDeviceState.
 */
using System;
using Newtonsoft.Json;
using ELLEDEX.Monitor.Types.Systems;

namespace ELLEDEX.Monitor.Types.NetworkMonitoring
{
    public class SimpleNetworkNodeModel
    {
        public int Id;
        public string DeviceIdentifier;
        public int Devices;
        public int EnrolledDevices;
        public int HiddenDevices;
        public int CustomDevices;
        public int NewDevices;
        public bool IsNewDevice;

        public NodeNotificationsModel Notifications;
        public NodeFeaturesModel AvailableFeatures;
        public string[] MacAddresses;
        public string Name;
        public NetworkNodeOnlineStatus OnlineStatus;
        public string UpTime;
        public NetworkNodeType NodeType;
        public NetworkNodeDeviceType? DeviceType;
        public NetworkNodeDeviceType OriginalDeviceType;
        public bool IsHidden;
        public bool IsCustom;
        public bool? VirtuallyEnrolled;

        /// <summary>
        /// Declared as Object, so any value can be stored, and a serializer writes it by whatever
        /// runtime type it holds.
        /// </summary>
        public Object VirtualizationDeviceState { get; set; }
    }
}
