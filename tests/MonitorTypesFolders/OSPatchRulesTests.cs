using System;
using System.Collections.Generic;
using ELLEDEX.Monitor.Types;
using Rule = ELLEDEX.Monitor.Types.Addons.OSPatch.Rule;
using ELLEDEX.Monitor.Types.Addons.OSPatch;
using ELLEDEX.Monitor.Types.Addons.OSPatch.PolicyRules;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypesFolders
{
    public class OSPatchRulesTests
    {
        private static Rule MakeRule(Rule.Types.Field field, Rule.Types.Action action, Action<Rule> set)
        {
            var rule = new Rule { Field = field, Action = action };
            set(rule);
            return rule;
        }

        [Fact]
        public void GlobalRulesWinThenPolicyRulesInOrder()
        {
            var global = new GlobalPolicy();
            global.Rules.Add(MakeRule(Rule.Types.Field.CVE_CODE, Rule.Types.Action.REJECT_AND_HIDE, r => r.Contains = "cve-2024"));
            var policy = new Policy();
            policy.Rules.Add(MakeRule(Rule.Types.Field.CVSS_SCORE, Rule.Types.Action.APPROVE_AND_INSTALL,
                r => { r.Contains = "7"; r.Operator = Rule.Types.Operator.GREATER_THAN; }));
            policy.Rules.Add(MakeRule(Rule.Types.Field.CATEGORY, Rule.Types.Action.SKIP_AND_REVIEW,
                r => { r.Category = Rule.Types.Category.SECURITY_UPDATE; r.MsrcSeverity = Rule.Types.MsrcSeverity.MSRC_S_CRITICAL; }));
            policy.Rules.Add(MakeRule(Rule.Types.Field.SEVERITY, Rule.Types.Action.APPROVE_AND_INSTALL, r => r.Severity = Rule.Types.Severity.OPTIONAL));
            var manager = new PolicyRulesManager(global, policy);

            var cve = new WUUpdate { CveCodes = new List<string> { "CVE-2024-1234" }, CvssScore = 9 };
            Assert.Equal(Rule.Types.Action.REJECT_AND_HIDE, manager.EvaluateUpdate(cve, out var isGlobal).Action);
            Assert.True(isGlobal);

            var scored = new WUUpdate { CvssScore = 7.5f, Category = WUUpdateCategory.DRIVER };
            Assert.Equal(Rule.Types.Action.APPROVE_AND_INSTALL, manager.EvaluateUpdate(scored, out isGlobal).Action);
            Assert.False(isGlobal);

            var critical = new WUUpdate { CvssScore = 7, Category = WUUpdateCategory.SECURITY_UPDATE, SeverityType = WUUpdateSeverity.CRITICAL };
            Assert.Equal(Rule.Types.Action.SKIP_AND_REVIEW, manager.EvaluateUpdate(critical, out _).Action);

            var important = new WUUpdate { Category = WUUpdateCategory.SECURITY_UPDATE, SeverityType = WUUpdateSeverity.IMPORTANT };
            Assert.Null(manager.EvaluateUpdate(important, out _));

            var unspecified = new WUUpdate { SeverityType = WUUpdateSeverity.UNSPECIFIED };
            Assert.Equal(Rule.Types.Field.SEVERITY, manager.EvaluateUpdate(unspecified, out _).Field);
        }

        [Fact]
        public void ReleaseDateAndTextRulesCompareStrictlyAndIgnoreCase()
        {
            var policy = new Policy();
            policy.Rules.Add(MakeRule(Rule.Types.Field.RELEASE_DATE, Rule.Types.Action.APPROVE_AND_INSTALL,
                r => { r.DaysSinceRelease = 30; r.Operator = Rule.Types.Operator.GREATER_THAN; }));
            policy.Rules.Add(MakeRule(Rule.Types.Field.NAME, Rule.Types.Action.REJECT_AND_HIDE, r => r.Contains = "PREVIEW"));
            var manager = new PolicyRulesManager(null, policy);

            Assert.Equal(Rule.Types.Field.RELEASE_DATE, manager.EvaluateUpdate(new WUUpdate { ReleaseDate = DateTime.Now.AddDays(-31) }, out _).Field);
            Assert.Null(manager.EvaluateUpdate(new WUUpdate { ReleaseDate = DateTime.Now.AddDays(-30) }, out _));
            Assert.Equal(Rule.Types.Field.NAME, manager.EvaluateUpdate(new WUUpdate { Title = "Cumulative preview update" }, out _).Field);
        }

        [Fact]
        public void RuleWithoutAFieldIsSkipped()
        {
            var policy = new Policy();
            policy.Rules.Add(new Rule { Action = Rule.Types.Action.REJECT_AND_HIDE });
            policy.Rules.Add(MakeRule(Rule.Types.Field.NAME, Rule.Types.Action.APPROVE_AND_INSTALL, r => r.Contains = "update"));
            var manager = new PolicyRulesManager(null, policy);

            Assert.Equal(Rule.Types.Field.NAME, manager.EvaluateUpdate(new WUUpdate { Title = "Cumulative update" }, out _).Field);
        }
    }
}
