/*
 * Serializable synchronization outcome; NeverRun is 0 and Unknown is 4.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WSUSSynchronizationResult
    {
        NeverRun = 0,

        Succeeded = 1,

        Failed = 2,

        Canceled = 3,

        Unknown = 4
    }
}
