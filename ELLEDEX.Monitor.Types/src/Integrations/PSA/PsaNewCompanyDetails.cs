/*
 * Abstract data-contract base for new-company details that holds the company name its subclasses
 * share.
 */
using ELLEDEX.Monitor.Types.Exceptions;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    [DataContract]
    public abstract class PsaNewCompanyDetails
    {
        [DataMember]
        public string CompanyName { get; set; }
    }
}
