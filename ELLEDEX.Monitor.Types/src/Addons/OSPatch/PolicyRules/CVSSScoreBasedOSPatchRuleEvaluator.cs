/*
 * Compares an update's CVSS score to a whole-number threshold stored as text in the rule's
 * Contains field.
 */
using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyRules
{
    internal class CVSSScoreBasedOSPatchRuleEvaluator : BaseOSPatchRuleEvaluator
    {
        public CVSSScoreBasedOSPatchRuleEvaluator(Rule rule) : base(rule) { }

        public override bool EvaluateRule(WUUpdate update)
        {
            // A threshold that is not an integer, such as "7.5", or an update with no score never
            // matches.
            if (!int.TryParse(Rule.Contains, out var score) ||
                !update.CvssScore.HasValue)
            {
                return false;
            }
            
            // Comparisons are strict, so score 7 against threshold 7 matches neither operator; any
            // other operator gives false.
            switch (Rule.Operator)
            {
                case Rule.Types.Operator.GREATER_THAN:
                    return update.CvssScore.Value > score;
                case Rule.Types.Operator.LESS_THAN:
                    return update.CvssScore.Value < score;
                default:
                    return false;
            }
        }
    }
}
