using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Trial license request. The members after RequestCode are optional, so older senders that
    /// lack them still deserialize.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ServerLicenseRequest
    {
        [DataMember]
        public String ServerName;

        [DataMember]
        public String CustomerName;

        [DataMember]
        public String CustomerCompanyName;

        [DataMember]
        public String EmailAddress;

        [DataMember]
        public String CountryCode;
        [DataMember]
        public String ReferralCode;
        [DataMember]
        public String RequestCode;

        /// <summary>
        /// Whether this is a msp trial request
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool IsMSP;

        /// <summary>
        /// Trial days duration
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<int> TrialDaysOverride;

        /// <summary>
        /// The request ID for being added to the prelicense request queue
        /// </summary>
        [DataMember(IsRequired = false)]
        public String RequestId;

        /// <summary>
        /// Whether or not customer emails are suppressed (MakeLicense -n)
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool SuppressCustomerEmails;

        /// <summary>
        /// Specific cat template to use for this trial license request
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Template;
    }
}
