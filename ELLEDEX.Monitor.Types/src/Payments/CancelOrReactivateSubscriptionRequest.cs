/*
 * Carries a request to cancel or reactivate a subscription, with a free-text reason, as a
 * serializable data contract.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    [DataContract]
    public class CancelOrReactivateSubscriptionRequest
    {
        [DataMember]
        public bool Cancel;

        [DataMember]
        public string Reason;
    }
}
