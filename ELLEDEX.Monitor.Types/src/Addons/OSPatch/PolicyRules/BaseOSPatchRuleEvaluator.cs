/*
 * Abstract base that pairs one policy Rule with a yes/no test of a WUUpdate; PolicyRulesManager
 * returns the Rule of the first evaluator whose test passes.
 */
namespace ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyRules
{
    internal abstract class BaseOSPatchRuleEvaluator
    {
        public Rule Rule { get; }

        public BaseOSPatchRuleEvaluator(Rule rule)
        {
            Rule = rule;
        }

        public abstract bool EvaluateRule(WUUpdate update);
    }
}
