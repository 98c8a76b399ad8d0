/*
 * Matches an update by the whole days elapsed since its release, compared with the rule's
 * DaysSinceRelease.
 */
using System;

namespace ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyRules
{
    internal class ReleaseDateBasedOSPatchRuleEvaluator : BaseOSPatchRuleEvaluator
    {
        public ReleaseDateBasedOSPatchRuleEvaluator(Rule rule) : base(rule) { }

        public override bool EvaluateRule(WUUpdate update)
        {
            // A release date of DateTime.MinValue never matches.
            if (update.ReleaseDate == DateTime.MinValue)
            {
                return false;
            }
            // Only the date parts count, so a release late yesterday gives 1 day. Comparison is
            // strict: with DaysSinceRelease 30, an update exactly 30 days old matches neither
            // operator.
            var days = (int) (DateTime.Now.Date - update.ReleaseDate.Date).TotalDays;
            
            switch (Rule.Operator)
            {
                case Rule.Types.Operator.GREATER_THAN:
                    return days > Rule.DaysSinceRelease;
                case Rule.Types.Operator.LESS_THAN:
                    return days < Rule.DaysSinceRelease;
                default:
                    return false;
            }
        }
    }
}
