/*
 * Holds one processor usage reading as an integer percentage.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class Processor
    {
        public int UsagePercentage;
    }
}
