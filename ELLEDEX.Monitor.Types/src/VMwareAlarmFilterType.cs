/*
 * Serializable alarm filter that widens from alerts only at 0 to everything at 2.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VMwareAlarmFilterType
    {
        AlertsOnly = 0,

        AlertsAndWarnings = 1,

        Everything = 2
    }
}
