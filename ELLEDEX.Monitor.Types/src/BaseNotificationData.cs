/*
 * JSON deserialization picks the concrete subclass from the "Type" property. PatchManagement and
 * Policy map to their own classes, and any other value falls back to UnknownNotificationData.
 */
using JsonSubTypes;
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types
{
    [JsonConverter(typeof(JsonSubtypes), "Type")]
    [JsonSubtypes.KnownSubType(typeof(PatchManagementNotificationData), NotificationDataType.PatchManagement)]
    [JsonSubtypes.KnownSubType(typeof(PolicyNotificationData), NotificationDataType.Policy)]
    [JsonSubtypes.FallBackSubType(typeof(UnknownNotificationData))]
    public  abstract class BaseNotificationData
    {
        public abstract NotificationDataType Type { get; }
    }
}
