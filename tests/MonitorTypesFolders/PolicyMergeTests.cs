using System.Collections.Generic;
using System.Linq;
using ELLEDEX.Monitor.Types.Policies;
using ELLEDEX.Monitor.Types.Policies.Extensions;
using ELLEDEX.Monitor.Types.Profiles;
using ELLEDEX.Monitor.Types.Profiles.Enums;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypesFolders
{
    public class PolicyMergeTests
    {
        [Fact]
        public void DirectPoliciesWinOverInheritedOnesOfTheSameType()
        {
            var direct = new Policy { Id = 1, Type = PolicyTypeEnum.DeviceConfiguration };
            var inheritedSame = new Policy { Id = 2, Type = PolicyTypeEnum.DeviceConfiguration, ParentId = 1 };
            var inheritedOther = new Policy { Id = 3, Type = PolicyTypeEnum.Monitoring };
            var targeted = new TargetedPolicies
            {
                AssignedPolicies = new[] { direct },
                HierarchyAssignedPolicies = new[] { inheritedSame, inheritedOther },
            };

            Assert.Equal(new[] { 1, 3 }, targeted.GetAppliedPolicies().Select(p => p.Id).OrderBy(i => i));
            Assert.Equal(new[] { 2 }, targeted.GetPotentialPolicies().Select(p => p.Id));
            Assert.Equal(3, targeted.AssignedPolicies.Combine(CombineStrategyEnum.Concat, targeted.HierarchyAssignedPolicies).Count());
            Assert.True(direct.IsContextAllowed());
            Assert.False(inheritedSame.IsContextAllowed());
        }

        [Fact]
        public void ViewOfAPolicyWithANullProfileListCountsNoProfiles()
        {
            var profiles = new Dictionary<int, Profile[]> { { 1, null } };

            Assert.Equal(0, new Policy { Id = 1 }.ToPolicyVm<PolicyVm>(profiles).ProfilesCount);
        }
    }
}
