/*
 * Serializable approval action for an update: Install 0, Uninstall 1 and NotApproved 2.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WSUSUpdateApprovalAction
    {
        Install = 0,

        Uninstall = 1,

        NotApproved = 2
    }
}
