using System;
using System.Collections.Generic;
using ELLEDEX.Monitor.Types;
using ELLEDEX.Monitor.Types.API.Common;
using ELLEDEX.Monitor.Types.API.V2;
using ELLEDEX.Monitor.Types.API.V3.Devices;
using ELLEDEX.Monitor.Types.Systems;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypes
{
    public class ApiTests
    {
        [Fact]
        public void PublishSystemRequestSurvivesTheXmlRoundTripAndRejectsDoctypes()
        {
            var request = new PublishSystemRequest
            {
                InstanceId = "i-1",
                Name = "web",
                GroupId = 7,
                NextRefreshIntervalMinutes = null,
                Contents = new[] { new APIGroup { Name = "disk", Contents = new[] { new APILabel { Title = "C:", Subtitle = "80%", Icon = APILabelIcon.Warning } } } }
            };

            PublishSystemRequest back = PublishSystemRequest.FromXml(PublishSystemRequest.ToXml(request));

            Assert.Equal("web", back.Name);
            Assert.Equal(7, back.GroupId);
            Assert.Null(back.NextRefreshIntervalMinutes);
            Assert.Equal("80%", back.Contents[0].Contents[0].Subtitle);
            Assert.Equal(APILabelIcon.Warning, back.Contents[0].Contents[0].Icon);
            var ex = Assert.Throws<Exception>(() => PublishSiteRequest.FromXml("<!DOCTYPE x []><PublishSiteRequest/>"));
            Assert.Equal("Invalid XML API instance.", ex.Message);
        }

        [Fact]
        public void DeviceMappingFillsExtendedFieldsOnlyWhenAsked()
        {
            var computer = new ComputerInformation
            {
                Identifier = "id1",
                Name = "pc",
                ComputerType = (int)ComputerType.Linux,
                ClientVersion = "5.0",
                NCritical = 3,
                OrganizationStructure = new OrganizationStructure { GroupName = "g", SiteName = "s" }
            };

            DeviceApiV3 full = DeviceApiV3.Create(computer, true);
            DeviceApiV3 compact = DeviceApiV3.Create(computer, false);

            Assert.Equal("linux", full.Type);
            Assert.Equal(3, full.CriticalNotifications);
            Assert.True(full.IsAgentInstalled);
            Assert.Equal("s", compact.SiteName);
            Assert.Null(compact.Type);
            Assert.Null(compact.CriticalNotifications);
            Assert.Null(DeviceApiV3.Create(null, true));
        }

        [Fact]
        public void PsaMappingTreeResolvesInheritedAccessDownToGroups()
        {
            var tree = new OrganizationTree
            {
                Id = 1,
                Name = "org",
                AccessType = TeamAccessType.Inherited,
                Sites = new List<OrganizationTree> { new OrganizationTree { Id = 2, ParentId = 1, AccessType = TeamAccessType.View } },
                Groups = new List<AgentGroupLiteWithAccess> { new AgentGroupLiteWithAccess { Id = 3, AccessType = TeamAccessType.Inherited } }
            };

            var mapped = new PsaMappingOrganizationTree(tree, TeamAccessType.All);

            Assert.False(mapped.IsReadonly);
            Assert.Equal(TeamAccessType.Inherited, mapped.AccessType);
            Assert.True(mapped.Sites[0].IsReadonly);
            Assert.False(mapped.Groups[0].IsReadonly);
        }

        [Fact]
        public void IpRestrictionRangeHoldsOnlyAddressesBetweenItsEnds()
        {
            var v6 = new IPRestriction { StartIP = "2001:db8::10", EndIP = "2001:db8::20", IsIPv6 = true };
            Assert.True(v6.MatchesIP("2001:db8::15"));
            Assert.False(v6.MatchesIP("2001:db8::21"));
            Assert.False(new IPRestriction { StartIP = "0.0.0.0", EndIP = "10.0.0.255" }.MatchesIP("2001:db8::15"));
        }
    }
}
