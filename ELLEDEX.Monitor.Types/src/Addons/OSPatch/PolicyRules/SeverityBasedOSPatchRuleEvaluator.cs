/*
 * Matches an update when its severity maps onto the rule's severity: CRITICAL to CRITICAL,
 * IMPORTANT to IMPORTANT, and UNSPECIFIED to OPTIONAL.
 */
namespace ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyRules
{
    internal class SeverityBasedOSPatchRuleEvaluator : BaseOSPatchRuleEvaluator
    {
        public SeverityBasedOSPatchRuleEvaluator(Rule rule) : base(rule) { }

        public override bool EvaluateRule(WUUpdate update)
        {
            return UpdateSeverityMatchesRuleSeverity(update.SeverityType, Rule.Severity);
        }

        private static bool UpdateSeverityMatchesRuleSeverity(
            WUUpdateSeverity updateSeverity, Rule.Types.Severity ruleSeverity)
        {
            // An undefined rule severity is traced and never matches, whatever the update's
            // severity.
            if (ruleSeverity == Rule.Types.Severity.Undefined)
            {
                TraceLog.Trace(nameof(SeverityBasedOSPatchRuleEvaluator),
                    $"Unknown rule severity type '{ruleSeverity}'.");
                return false;
            }

            // Each update severity is checked only against its one mapped rule severity.
            switch (updateSeverity)
            {
                case WUUpdateSeverity.CRITICAL:
                    return ruleSeverity == Rule.Types.Severity.CRITICAL;
                case WUUpdateSeverity.IMPORTANT:
                    return ruleSeverity == Rule.Types.Severity.IMPORTANT;
                case WUUpdateSeverity.UNSPECIFIED:
                    // An OPTIONAL rule can match only updates whose severity is UNSPECIFIED.
                    return ruleSeverity == Rule.Types.Severity.OPTIONAL;
                default:
                    // Update severities other than these three never match any rule.
                    return false;
            }
        }
    }
}
