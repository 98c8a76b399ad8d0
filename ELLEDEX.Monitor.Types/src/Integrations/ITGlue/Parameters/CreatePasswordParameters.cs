/*
 * Data-contract request to create a password. With DataContractSerializer, a payload that lacks
 * any IsRequired member (name, password, category or organization) fails to deserialize. User
 * name, URL, notes and OTP secret may be left out.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Parameters
{
    [DataContract]
    public class CreatePasswordParameters
    {
        [DataMember(IsRequired = true)]
        public string PasswordName { get; set; }

        [DataMember(IsRequired = false)]
        public string UserName { get; set; }

        [DataMember(IsRequired = true)]
        public string Password { get; set; }

        [DataMember(IsRequired = false)]
        public string Url { get; set; }

        [DataMember(IsRequired = false)]
        public string Notes { get; set; }

        [DataMember(IsRequired = true)]
        public string CategoryId { get; set; }

        [DataMember(IsRequired = true)]
        public string OrganizationId { get; set; }

        [DataMember(IsRequired = false)]
        public string OTPSecret { get; set; }
    }
}
