/*
 * Serializable holder for a single PublishableKey string in the payments namespace.
 */
using System;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    public class StripeConfig
    {
        public string PublishableKey;
    }
}
