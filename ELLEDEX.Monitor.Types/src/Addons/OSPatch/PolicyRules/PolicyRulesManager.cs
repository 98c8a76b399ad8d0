using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyRules
{
    /// <summary>
    /// Factory to create and execute the different rule types.
    /// </summary>
    public class PolicyRulesManager
    {
        private List<BaseOSPatchRuleEvaluator> sortedGlobalRulesEvaluators;
        
        private List<BaseOSPatchRuleEvaluator> sortedRulesEvaluators;

        /// <summary>
        /// Creates a Rule manager given the list of rules
        /// </summary>
        /// <param name="globalPolicy">Global Policy Rules</param>
        /// <param name="policy">Non-Global Policy Rules</param>
        public PolicyRulesManager(GlobalPolicy globalPolicy, Policy policy)
        {
            // A missing global policy leaves this null, which evaluation treats as having no
            // global rules.
            sortedGlobalRulesEvaluators = globalPolicy?.Rules
                .Select(r => GetOSPatchRuleEvaluator(r))
                .Where(e => e != null)
                .ToList();

            // Rule order is kept, and evaluation returns the first match, so list order decides
            // priority.
            sortedRulesEvaluators = policy.Rules
                .Select(r => GetOSPatchRuleEvaluator(r))
                .Where(e => e != null)
                .ToList();
        }

        /// <summary>
        /// Determines if an update is approved.
        /// </summary>
        /// <param name="update">Update to evaluate.</param>
        /// <param name="isGlobal">Determines if the approved policy is global.</param>
        public Rule EvaluateUpdate(WUUpdate update, out bool isGlobal)
        {
            // Global rules win over the policy's own; isGlobal reports which list the returned
            // rule came from.
            isGlobal = true;

            if (sortedGlobalRulesEvaluators?.Any() ?? false)
            {
                // Only the first matching global rule is returned; later ones are not evaluated.
                var globalRule = sortedGlobalRulesEvaluators
                    .FirstOrDefault(e => e.EvaluateRule(update))
                    ?.Rule;

                if (globalRule != null)
                {
                    return globalRule;
                }
            }

            // No global policy nor applied global rules found, evaluate normal rules.
            isGlobal = false;

            if (sortedRulesEvaluators?.Any() ?? false)
            {
                var rule = sortedRulesEvaluators
                    .FirstOrDefault(e => e.EvaluateRule(update))
                    ?.Rule;

                if (rule != null)
                {
                    return rule;
                }
            }

            // Null means no rule in either list matched.
            return null;
        }

        /// <summary>
        /// Maps each rule field to its evaluator.
        /// </summary>
        private static BaseOSPatchRuleEvaluator GetOSPatchRuleEvaluator(Rule policyRule)
        {
            switch (policyRule.Field)
            {
                case Rule.Types.Field.NAME:
                    return new TitleBasedOSPatchRuleEvaluator(policyRule);
                case Rule.Types.Field.DESCRIPTION:
                    return new DescriptionBasedOSPatchRuleEvaluator(policyRule);
                case Rule.Types.Field.SEVERITY:
                    return new SeverityBasedOSPatchRuleEvaluator(policyRule);
                case Rule.Types.Field.CATEGORY:
                    return new CategoryBasedOSPatchRuleEvaluator(policyRule);
                case Rule.Types.Field.RELEASE_DATE:
                    return new ReleaseDateBasedOSPatchRuleEvaluator(policyRule);
                case Rule.Types.Field.CVE_CODE:
                    return new CVECodeBasedOSPatchRuleEvaluator(policyRule);
                case Rule.Types.Field.CVSS_SCORE:
                    return new CVSSScoreBasedOSPatchRuleEvaluator(policyRule);
                default:
                    // Unknown fields have no evaluator; the constructor leaves them out of the list.
                    return null;
            }
        }
    }
}
