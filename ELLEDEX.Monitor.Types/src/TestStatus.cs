/*
 * Serializable test outcome; UNKNOWN at 0 is the default.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum TestStatus
    {
        UNKNOWN = 0,

        SUCCESS = 1,

        FAILURE = 2
    }
}
