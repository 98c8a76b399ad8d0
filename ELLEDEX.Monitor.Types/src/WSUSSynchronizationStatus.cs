/*
 * Serializable synchronization status, with Unknown set apart at 99.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WSUSSynchronizationStatus
    {
        NotProcessing = 0,

        Running = 1,

        Stopping = 2,

        Unknown = 99
    }
}
