/*
 * Serializable task states numbered 0 to 11; Scheduled at 0 is the default, and Unknown sits last
 * at 11 rather than at 0.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum SCOMMonitoredObjectTaskStatus
    {
        Scheduled = 0,
        Started = 1,
        Succeeded = 2,
        Failed = 3,
        Canceled = 4,
        CancelPending = 5,
        CompletedWithInfo = 6,
        ResumePending = 7,
        Suspended = 8,
        SuspendPending = 9,
        SuspendedWithInfo = 10,
        Unknown = 11
    }
}
