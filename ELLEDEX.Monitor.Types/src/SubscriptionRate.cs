/*
 * Holds a computer count and two per-computer yearly rates, which default to 12 and 16 unless set.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class SubscriptionRate
    {
        public int NumberOfComputers;
        public decimal RatePerComputerPerYear = 12;
        public decimal RatePerComputerPerYearInUSD = 16;
    }
}
