/*
 * Serializable update status, from Unknown at 0 up to Error at 4.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WSUSUpdateStatus
    {
        Unknown = 0,

        Success = 1,

        Information = 2,

        Warning = 3,

        Error = 4
    }
}
