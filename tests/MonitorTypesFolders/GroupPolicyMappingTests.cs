using System.Collections.Generic;
using ELLEDEX.Monitor.Types;
using ELLEDEX.Monitor.Types.GroupPolicies;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypesFolders
{
    public class GroupPolicyMappingTests
    {
        [Fact]
        public void PolicyRoundTripsThroughProtobufAndXml()
        {
            var policy = new GroupPolicy
            {
                Name = "Servers",
                Version = 3,
                AllowLogin = true,
                AllowLock = false,
                EventLogEventsPerPage = 25,
                LowStorageSpaceSystem = 12.75m,
                MaintenanceSchedule = new List<int> { 314, 315 },
            };

            var copy = GroupPolicy.ConfigurationFromProtobuf(policy.ToByteArray());
            Assert.Equal("Servers", copy.Name);
            Assert.Equal(3, copy.Version);
            Assert.True(copy.AllowLogin);
            Assert.False(copy.AllowLock);
            Assert.Null(copy.AllowLogoff);
            Assert.Equal(25, copy.EventLogEventsPerPage);
            Assert.Equal(12.75m, copy.LowStorageSpaceSystem);
            Assert.Equal(new[] { 314, 315 }, copy.MaintenanceSchedule);
            Assert.False(GroupPolicy.TryConfigurationFromProtobuf(new byte[] { 0xFF }, out _));

#pragma warning disable 618
            var fromXml = GroupPolicy.ConfigurationFromXml(GroupPolicy.ConfigurationToXml(copy).TrimStart('\uFEFF'));
#pragma warning restore 618
            Assert.Equal(12.75m, fromXml.LowStorageSpaceSystem);
            Assert.Null(fromXml.AllowLogoff);
            Assert.True(fromXml.AllowLogin);
        }
    }
}
