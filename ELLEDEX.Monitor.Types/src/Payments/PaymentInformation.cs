/*
 * Holds a billing address plus the card details and, when present, PayPal account details.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable, DataContract]
    public class PaymentInformation
    {
        [DataMember]
        public string City;
        [DataMember]
        public string CountryCode;
        [DataMember]
        public string Line1;
        [DataMember]
        public string Line2;
        [DataMember]
        public string State;
        [DataMember]
        public string ZIP;
	    [DataMember]
	    public CardDetails Card;
        /// <summary>
        /// May be absent from incoming data, in which case it stays null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public PayPalAccountDetails PayPalAccountDetails;
    }
}
