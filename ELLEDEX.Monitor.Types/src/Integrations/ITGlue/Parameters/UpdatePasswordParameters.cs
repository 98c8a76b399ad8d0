/*
 * Data-contract request to change a password. Only PasswordId is required and every other member
 * may be left out. The nullable Archived and Restricted flags let an omitted value stay null,
 * which is distinct from an explicit false.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Parameters
{
    [DataContract]
    public class UpdatePasswordParameters
    {
        [DataMember(IsRequired = true)]
        public string PasswordId { get; set; }

        [DataMember(IsRequired = false)]
        public string Password { get; set; }

        [DataMember(IsRequired = false)]
        public string Url { get; set; }

        [DataMember(IsRequired = false)]
        public string Notes { get; set; }

        [DataMember(IsRequired = false)]
        public string CategoryId { get; set; }

        [DataMember(IsRequired = false)]
        public string OrganizationId { get; set; }

        [DataMember(IsRequired = false)]
        public bool? Archived { get; set; }

        [DataMember(IsRequired = false)]
        public bool? Restricted { get; set; }
    }
}
