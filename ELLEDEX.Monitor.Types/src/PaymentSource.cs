/*
 * Serializable choice of payment source, with explicit values 0 and 1.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum PaymentSource
    {
        Payments = 0,

        Transactions = 1
    }
}
