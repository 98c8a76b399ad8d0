/*
 * Notification priority levels, serialized through the data contract as the lowercase strings low,
 * normal, elevated and critical.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.API.Common
{
    [Serializable]
    [DataContract(Namespace = "https://api.monitoring.example/v1", Name = "notification_priority")]
    public enum APINotificationPriority
    {
        /// <summary>
        /// Member order sets the numeric values, Low 0 to Critical 3, while the serialized form is
        /// the EnumMember string.
        /// </summary>
        [EnumMember(Value = "low")]
        Low,

        [EnumMember(Value = "normal")]
        Normal,

        [EnumMember(Value = "elevated")]
        Elevated,

        [EnumMember(Value = "critical")]
        Critical
    }
}
