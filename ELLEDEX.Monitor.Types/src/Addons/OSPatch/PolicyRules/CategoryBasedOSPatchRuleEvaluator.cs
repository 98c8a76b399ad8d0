/*
 * Matches an update whose extended category equals the rule's, except that a security rule is
 * checked against the update's plain Category.
 */
using ELLEDEX.Monitor.Types.Addons.OSPatch.WindowsUpdates;

namespace ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyRules
{
    internal class CategoryBasedOSPatchRuleEvaluator : BaseOSPatchRuleEvaluator
    {
        public CategoryBasedOSPatchRuleEvaluator(Rule rule) : base(rule) { }

        public override bool EvaluateRule(WUUpdate update)
        {
            var ruleCategory = Rule.GetExtendedCategory();

            // A rule category that maps to undefined is traced and never matches.
            if (ruleCategory == ExtendedUpdateCategory.undefined)
            {
                TraceLog.Trace(nameof(CategoryBasedOSPatchRuleEvaluator),
                    $"Unknown rule category: '{Rule.Category}'.");
                return false;
            }

            // This covers cases where the update category is Updates or Upgrades
            // But the rule category is Security
            if (ruleCategory == ExtendedUpdateCategory.SECURITY_UPDATE)
            {
                // This compares the update's base Category, so a security update matches even when
                // its extended category is something else.
                return update.Category == WUUpdateCategory.SECURITY_UPDATE;
            }

            // Otherwise both extended categories must be exactly equal.
            return update.GetExtendedCategory() == ruleCategory;
        }
    }
}
