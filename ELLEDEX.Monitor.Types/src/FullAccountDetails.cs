/*
 * Account details extended with subscription, computer-limit and feature settings; IsSubscriber
 * and IsTrialSubscripton start true until set otherwise.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class FullAccountDetails : AccountDetails
    {
        public DateTime? SubscriptionExpirationDate;
        public int ComputerLimit;
        public bool IsSubscriber = true;
        public bool IsTrialSubscripton = true;
        public bool CollectStatistics;
        public bool AuditLog;
        public bool? CanBuyOnline;
        public bool? ClearAssociatedNotifications;
        public bool? SharedAccountsCanClear;
        public long[] TeamIds;
    }
}
