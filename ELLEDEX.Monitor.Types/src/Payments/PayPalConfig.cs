/*
 * Holds PayPal settings as a data contract: agreement text, display name, access token and
 * recurring option.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable, DataContract]
    public class PayPalConfig
    {
        [DataMember]
        public string AgreementText;
        [DataMember]
        public string CompanyDisplayName;
        [DataMember]
        public string ClientAccessToken;
        /// <summary>
        /// Data without this member still deserializes, and the value stays false.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool EnableRecurringPayments;
    }
}
