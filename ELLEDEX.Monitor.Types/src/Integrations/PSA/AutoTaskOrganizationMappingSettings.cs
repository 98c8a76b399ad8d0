/*
 * Extends PsaOrganizationMappingSettings with optional details for creating a new company and an
 * optional queue id that has its own operation.
 */
using ELLEDEX.Monitor.Types.Exceptions;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    [DataContract]
    public class AutoTaskOrganizationMappingSettings : PsaOrganizationMappingSettings
    {
        [DataMember(IsRequired=false)]
        public NewAutoTaskCompanyDetails NewAutoTaskCompanyDetails { get; set; }

        /// <summary>
        /// Expected to contain PSA Queue ID
        /// </summary>
        [DataMember(IsRequired=false)]
        public int? QueueId { get; set; }

        /// <summary>
        /// Nullable, so an unset queue operation stays null rather than taking the enum's default
        /// value.
        /// </summary>
        [DataMember(IsRequired=false)]
        public PsaSettingOperation? QueueOperation { get; set; }
    }
}
