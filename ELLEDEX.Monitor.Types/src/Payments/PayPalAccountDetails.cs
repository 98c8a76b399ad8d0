/*
 * Carries the email address of a PayPal account as a serializable type.
 */
using System;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    public class PayPalAccountDetails
    {
        public string EmailAddress;
    }
}
