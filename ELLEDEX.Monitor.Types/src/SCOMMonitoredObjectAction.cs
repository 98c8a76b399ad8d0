/*
 * Serializable actions on monitored objects, numbered 0 to 4 by declaration order, so reordering
 * the members changes their values.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum SCOMMonitoredObjectAction
    {
        AddOrRemoveFavorite,

        ResetMonitoringState,

        RecalculateMonitoringState,

        ScheduleMaintenanceMode,

        ExitMaintenanceMode
    }
}
