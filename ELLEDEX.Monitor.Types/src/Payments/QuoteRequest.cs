/*
 * Adds billing details to a payment request for quoting.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable, DataContract]
    public class QuoteRequest : PaymentRequest
    {
        [DataMember]
        public BillingDetails BillingDetails;
    }
}
