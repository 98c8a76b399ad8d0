using ELLEDEX.Monitor.Types;
using ELLEDEX.Monitor.Types.NetworkMonitoring;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypesFolders
{
    public class NetworkMonitoringTests
    {
        [Fact]
        public void FactoriesBuildNetworksDevicesAndProbes()
        {
            Assert.Null(Network.Create(null, false, true, 1, null, null, 0, false));
            var network = Network.Create(new NetworkDetails { Id = 4, Name = "Office", ProbeIdentifier = "probe" }, true, false, 9, null, null, 12, true);
            Assert.Equal("probe", network.ProbeIdentifier);
            Assert.Equal(12, network.CountOfNetworkDevices);
            Assert.True(network.IsReadonly);

            var configuration = new NetworkDeviceConfiguration { Identifier = "dev", Name = "Printer", MACAddress = new byte[] { 0x00, 0x1A, 0xFF }, NetworkId = 4 };
            var device = new EnrolledDevice(configuration, id => id == "dev");
            Assert.Equal("00:1A:FF", device.MACAddress);
            Assert.True(device.IsOnline);
            Assert.Equal(string.Empty, new EnrolledDevice(new NetworkDeviceConfiguration(), id => false).MACAddress);
            var forAgent = new NetworkDeviceConfigurationForAgent(configuration, null, "Group");
            Assert.Equal(4, forAgent.NetworkId);
            Assert.Equal("Group", forAgent.GroupName);

            var probe = NetworkProbe.Create(new ComputerInformation { Identifier = "c1", Name = "Probe PC", IsOnline = true, ComputerType = 6 },
                new Organization { Name = "Org" }, new AgentGroup { Id = 5, Name = "Group" }, new Organization { Name = "Site" });
            Assert.Equal("c1", probe.Identifier);
            Assert.Equal("Site", probe.OrganizationStructure.SiteName);
            Assert.Equal(5, probe.OrganizationStructure.AgentGroupId);
            Assert.False(probe.IsTreeViewSupported);
        }
    }
}
