/*
 * Serializable alarm state that rises in severity from Ready at 0 to Alert at 2.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VMwareAlarmState
    {
        Ready = 0,

        Warning = 1,

        Alert = 2
    }
}
