/*
 * Extends PsaOrganizationMappingSettings with optional details for creating a new company, which
 * include a main site name.
 */
using ELLEDEX.Monitor.Types.Exceptions;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    [DataContract]
    public class ConnectWiseOrganizationMappingSettings : PsaOrganizationMappingSettings
    {
        [DataMember(IsRequired=false)]
        public NewConnectWiseCompanyDetails NewConnectWiseCompanyDetails { get; set; }
    }
}
