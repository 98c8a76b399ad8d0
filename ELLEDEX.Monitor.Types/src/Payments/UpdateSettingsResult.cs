/*
 * Data contract result of a settings update: a popup message and card details, plus an optional
 * payment provider and alternative account details.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    [DataContract, Serializable]
    public class UpdateSettingsResult
    {
        [DataMember]
        public string PopupMessage;

        [DataMember(IsRequired = false)]
        public PaymentProvider PaymentProvider;

        [DataMember]
        public CardDetails CardDetails;

        [DataMember(IsRequired = false)]
        public PayPalAccountDetails PayPalAccountDetails;
    }
}
