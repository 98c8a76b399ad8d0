/*
 * Describes one Azure subscription's identity, status, admin contacts, quota limits and current
 * usage, with the counts kept as strings. Its expiry override returns 15 seconds.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AzureSubscriptionDetails : State
	{
        public string SubscriptionId;
        public string Name;
        public string Status;
        public string AccountAdminEmail;
        public string ServiceAdminEmail;
        public string MaxCoreCount;
        public string MaxStorageAccounts;
        public string MaxHostedServices;
        public string CurrentCoreCount;
        public string CurrentHostedServices;
        public string CurrentStorageAccounts;

        public override long ExpirationTimeInSeconds
        {
            get { return 15; }
        }
    }
}
