/*
 * Serializable update approval state, with Any at 3 alongside the three specific states.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WSUSUpdateApprovalState
    {
        Unapproved = 0,

        Approved = 1,

        Declined = 2,

        Any = 3
    }
}
