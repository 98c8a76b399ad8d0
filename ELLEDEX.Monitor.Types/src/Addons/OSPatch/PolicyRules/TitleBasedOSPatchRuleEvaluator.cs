/*
 * Matches an update whose title contains the rule's Contains text, regardless of case.
 */
using System;

namespace ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyRules
{
    internal class TitleBasedOSPatchRuleEvaluator : BaseOSPatchRuleEvaluator
    {
        public TitleBasedOSPatchRuleEvaluator(Rule rule) : base(rule) { }

        public override bool EvaluateRule(WUUpdate update)
        {
            return StringContainsValue(update.Title, Rule.Contains);
        }

        /// <summary>
        /// Both strings must be non-blank. Each is lowercased invariantly, so rule text
        /// "Cumulative" matches the title "x CUMULATIVE y".
        /// </summary>
        private static bool StringContainsValue(string haystack, string needle)
        {
            return !String.IsNullOrWhiteSpace(haystack) 
                   && !String.IsNullOrWhiteSpace(needle) 
                   && haystack.ToLowerInvariant().Contains(needle.ToLowerInvariant());
        }
    }
}
