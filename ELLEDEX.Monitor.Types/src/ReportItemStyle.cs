/*
 * Serializable report item severity, from INFORMATION at 0 up to CRITICAL at 2.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum ReportItemStyle
    {
        INFORMATION = 0,

        WARNING = 1,

        CRITICAL = 2
    }
}
