/*
 * New-company details that add a main site name to the inherited company name.
 */
using ELLEDEX.Monitor.Types.Exceptions;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    [DataContract]
    public class NewConnectWiseCompanyDetails : PsaNewCompanyDetails
    {
        [DataMember]
        public string MainSiteName { get; set; }
    }
}
