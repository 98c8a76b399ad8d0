/*
 * Matches an update when any of its CVE codes contains the rule's Contains text, ignoring case.
 */
using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyRules
{
    internal class CVECodeBasedOSPatchRuleEvaluator : BaseOSPatchRuleEvaluator
    {
        public CVECodeBasedOSPatchRuleEvaluator(Rule rule) : base(rule) { }

        public override bool EvaluateRule(WUUpdate update)
        {
            var codes = update.CveCodes;
            // A null code list gives no match rather than an exception.
            if (codes == null)
            {
                return false;
            }

            return codes.Any(code => StringContainsValue(code, Rule.Contains));
        }

        /// <summary>
        /// False when either string is null or whitespace; both are lowercased invariantly, so
        /// needle "abc" matches code "xABCy".
        /// </summary>
        private static bool StringContainsValue(string haystack, string needle)
        {
            return !String.IsNullOrWhiteSpace(haystack)
                   && !String.IsNullOrWhiteSpace(needle)
                   && haystack.ToLowerInvariant().Contains(needle.ToLowerInvariant());
        }
    }
}
