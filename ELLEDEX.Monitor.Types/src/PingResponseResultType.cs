/*
 * Serializable ping result severity from 1 to 3; a value of 0 matches no member.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum PingResponseResultType
    {
        NORMAL = 1,

        WARNING = 2,

        ERROR = 3
    }
}
