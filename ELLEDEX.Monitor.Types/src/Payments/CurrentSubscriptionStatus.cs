/*
 * Reports whether the account is on a trial or a subscription, when that ends, and which services
 * it uses.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    public class CurrentSubscriptionStatus
    {
        public bool IsTrial;
        public bool IsSubscriber;
        public DateTime? ExpirationDate;

        public List<ServiceUsage> ActiveServices;
    }
}
