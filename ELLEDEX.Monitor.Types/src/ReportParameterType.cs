/*
 * Serializable data types that a report parameter can take, numbered 0 to 5.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum ReportParameterType
    {
        STRING = 0,

        INTEGER = 1,

        DECIMAL = 2,

        BOOLEAN = 3,

        TASK = 4,

        REFERENCES = 5
    }
}
