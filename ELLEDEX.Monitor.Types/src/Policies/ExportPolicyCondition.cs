/*
 * Holds one policy condition for export as a type and a string value, with no ids.
 */
using ELLEDEX.Monitor.Types.Policies.Enums;
using System;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class ExportPolicyCondition
    {
        public string Value { get; set; }

        public PolicyConditionTypeEnum Type { get; set; }
    }
}
