/*
 * Shared base for v1 responses, carrying a required response code and an optional error message.
 */
namespace ELLEDEX.Monitor.Types
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "response", Namespace = "https://api.jalnelin.com/v1")]
    public abstract class APIV1Response
    {
        /// <summary>
        /// A null error message is omitted on serialization, while ResponseCode stays OK unless
        /// set.
        /// </summary>
        [DataMember(Name = "error_message", IsRequired = false, EmitDefaultValue = false)]
        public string ErrorMessage;

        [DataMember(Name = "response_code", IsRequired = true)]
        public APIV1ResponseCode ResponseCode = APIV1ResponseCode.OK;
    }
}
