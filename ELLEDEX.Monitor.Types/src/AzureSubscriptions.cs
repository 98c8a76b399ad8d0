/*
 * Wraps the list of Azure subscriptions as State with an expiry of 15 seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class AzureSubscriptions : State
	{
		public List<AzureSubscription> Subscriptions;
        public override long ExpirationTimeInSeconds
        {
            get { return 15; }
        }
    }
}
