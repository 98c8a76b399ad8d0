/*
 * Null-tolerant checks on an SNMP alert condition: whether it depends on a previous value, and
 * whether both of its enum fields hold defined values.
 */
using System;
using ELLEDEX.Monitor.Types.NetworkMonitoring;

namespace ELLEDEX.Monitor.Types.Extensions
{
    public static class SNMPAlertConditionExtensions
    {
        public static bool IsPreviousValueRelated(this SNMPAlertCondition condition)
        {
            return condition != null &&
                   (condition.ConditionType == SNMPVariableValueConditionType.CHANGED_FROM_PREVIOUS_VALUE ||
                    condition.ConditionValueType == SNMPVariableValueType.PREVIOUS_VALUE);
        }

        public static bool IsSupported(this SNMPAlertCondition condition)
        {
            // Rejects integers cast into either enum that match no declared member; a null
            // condition counts as unsupported.
            return condition != null &&
                   Enum.IsDefined(typeof(SNMPVariableValueConditionType), condition.ConditionType) &&
                   Enum.IsDefined(typeof(SNMPVariableValueType), condition.ConditionValueType);
        }
    }
}
