using ELLEDEX.Monitor.Types.Exceptions;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    /// <summary>
    /// Base settings shared by each PSA system.
    /// </summary>
    [DataContract]
    public class PsaOrganizationMappingSettings
    {
        /// <summary>
        /// Expected to contain PSA Company ID, set only when CreateNewItem is not created
        /// </summary>
        [DataMember(IsRequired=false)]
        public int? CompanyId { get; set; }

        [DataMember]
        public NotificationExclusionType NotificationFlags { get; set; }
    }
}
