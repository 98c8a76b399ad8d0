/*
 * Defines the serialized notify request, where the instance id and title must be present while the
 * message and priority are optional. A null message is left out of the output.
 */
namespace ELLEDEX.Monitor.Types
{
    using ELLEDEX.Monitor.Types.API.Common;
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "notify_request", Namespace = "https://api.jalnelin.com/v1")]
    public class APIV1NotifyRequest
    {
        [DataMember(Name = "instanceid", IsRequired = true)] public string InstanceId;

        [DataMember(Name = "title", IsRequired = true)] public string Title;
        [DataMember(Name = "message", IsRequired = false, EmitDefaultValue = false)] public string Message;

        /// <summary>
        /// Priority starts at Normal. EmitDefaultValue false drops it only when it equals the enum
        /// type's zero value, which may not be Normal.
        /// </summary>
        [DataMember(Name = "priority", IsRequired = false, EmitDefaultValue = false)]
        public APINotificationPriority Priority = APINotificationPriority.Normal;
    }
}
