/*
 * Matches an update whose description contains the rule's Contains text, compared in lowercase
 * invariant form.
 */
using System;

namespace ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyRules
{
    internal class DescriptionBasedOSPatchRuleEvaluator : BaseOSPatchRuleEvaluator
    {
        public DescriptionBasedOSPatchRuleEvaluator(Rule rule) : base(rule) { }

        public override bool EvaluateRule(WUUpdate update)
        {
            return StringContainsValue(update.Description, Rule.Contains);
        }

        /// <summary>
        /// Null or whitespace on either side gives false, so a blank rule text matches nothing
        /// rather than every description.
        /// </summary>
        private static bool StringContainsValue(string haystack, string needle)
        {
            return !String.IsNullOrWhiteSpace(haystack) 
                   && !String.IsNullOrWhiteSpace(needle) 
                   && haystack.ToLowerInvariant().Contains(needle.ToLowerInvariant());
        }
    }
}
