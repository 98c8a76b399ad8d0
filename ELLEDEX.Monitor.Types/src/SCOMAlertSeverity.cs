/*
 * Serializable alert severities from 0 to 3, with Unknown set apart at -1.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum SCOMAlertSeverity
    {
        Information,

        Warning,

        Error,

        MatchMonitorHealth,

        Unknown = -1
    }
}
