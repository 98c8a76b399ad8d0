/*
 * How a rule combines its conditions; values start at 1, which leaves 0 undefined.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum RuleLogicalConditionType
    {
        ALL_TRUE = 1,

        AT_LEAST_ONE_TRUE = 2,

        ALL_FALSE = 3,

        AT_LEAST_ONE_FALSE = 4
    }
}
