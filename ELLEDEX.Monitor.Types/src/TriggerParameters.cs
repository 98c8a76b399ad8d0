using ELLEDEX.Monitor.Types.Common.Interfaces;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Additional parameters which are used in calculation of Notification.
    /// </summary>
    [DataContract]
    [KnownType(typeof(AgentTriggerParameters))]
    [KnownType(typeof(WebHookParameters))]
    public abstract class TriggerParameters : IDynamicValue
    {
        /// <summary>
        /// Should return a value for <see cref="propertyId"/> parameter, or NULL if none.
        /// </summary>
        /// <param name="propertyId">ID of the value that should be returned.</param>
        /// <returns></returns>
        public abstract object GetValue(string propertyId);
    }
}
