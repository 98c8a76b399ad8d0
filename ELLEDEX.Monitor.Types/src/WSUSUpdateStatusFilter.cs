/*
 * Serializable status filters numbered 0 to 6. Combined names such as FailedOrNeeded are separate
 * values, not bitwise unions of Failed and Needed.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WSUSUpdateStatusFilter
    {
        FailedOrNeeded = 0,

        InstalledNonApplicableOrNoStatus = 1,

        Failed = 2,

        Needed = 3,

        InstalledOrNonApplicable = 4,

        NoStatus = 5,

        Any = 6
    }
}
