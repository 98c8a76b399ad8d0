/*
 * Serializable URL check result; WARNING is 3, after ERROR at 2.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum WebUrlStatus
    {
        UNKNOWN = 0,

        SUCCESS = 1,

        ERROR = 2,

        WARNING = 3
    }
}
