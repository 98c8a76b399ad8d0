/*
 * One condition on a policy, made of a type and a string value, linked by PolicyId and with its
 * own Id.
 */
using ELLEDEX.Monitor.Types.Policies.Enums;
using System;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyCondition
    {
        public int Id { get; set; }

        public int PolicyId { get; set; }

        public string Value { get; set; }

        public PolicyConditionTypeEnum Type { get; set; }
    }
}
