/*
 * New-company details that add an optional company type id and a phone number to the inherited
 * company name.
 */
using ELLEDEX.Monitor.Types.Exceptions;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    [DataContract]
    public class NewAutoTaskCompanyDetails : PsaNewCompanyDetails
    {
        [DataMember]
        public int? CompanyTypeID { get; set; }

        [DataMember]
        public string Phone { get; set; }
    }
}
