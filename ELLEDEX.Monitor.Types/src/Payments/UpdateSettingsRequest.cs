/*
 * Data contract for changing billing details, card token and auto-renewal, with an optional
 * payment provider and source IP address that input may omit.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    [DataContract, Serializable]
    public class UpdateSettingsRequest
    {
        [DataMember]
        public BillingDetails BillingDetails;
        [DataMember]
        public string NewCardToken;
        [DataMember]
        public bool AutoRenew;
        [DataMember(IsRequired = false)]
        public PaymentProvider PaymentProvider;
        [DataMember(IsRequired = false)]
        public string SourceIPAddress;
    }
}
