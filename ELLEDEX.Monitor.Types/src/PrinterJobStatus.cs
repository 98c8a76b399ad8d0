/*
 * Serializable printer job statuses, each a distinct power of two from 1 to 2048, so values can be
 * combined bitwise.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum PrinterJobStatus
    {
        /// <summary>
        /// For example, PAUSED | PRINTING is 1 + 16 = 17.
        /// </summary>
        PAUSED = 1,

        ERROR = 2,

        DELETING = 4,

        SPOOLING = 8,

        PRINTING = 16,

        OFFLINE = 32,

        PAPER_OUT = 64,

        PRINTED = 128,

        DELETED = 256,

        BLOCKED = 512,

        USER_INTERVENTION_REQUIRED = 1024,

        RESTART = 2048
    }
}
