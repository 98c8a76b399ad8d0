using System;
using ELLEDEX.Monitor.Types;
using ELLEDEX.Monitor.Types.Systems;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypes
{
    public class ComputerInformationTests
    {
        [Fact]
        public void DefaultFeaturesOfAWindowsComputerParseBack()
        {
            var computer = new ComputerInformation { ComputerType = (int)ComputerType.Windows };
            computer.UpdateFeaturesIfMissing();

            ComputerSupportedFeatures features = computer.ParsedFeatures;
            Assert.True(features.EventLog && features.Lock && features.WakeUp && features.Tags);
            Assert.False(features.TokenSupported || features.IsServerOperatingSystem);
            Assert.Equal(computer.Features, features.ToString());
            Assert.False(computer.SupportsScheduledRestart);
        }

        [Fact]
        public void AgentComputersExpireByAgeAndCloudOnesByTheirPublishInterval()
        {
            var agent = new ComputerInformation { ComputerType = (int)ComputerType.Windows };
            Assert.False(agent.IsExpired(15, DateTime.UtcNow));
            Assert.True(agent.IsExpired(15, DateTime.UtcNow.AddSeconds(20)));

            var cloud = new ComputerInformation { ComputerType = (int)ComputerType.Cloud };
            Assert.True(cloud.IsExpired(15, DateTime.UtcNow));
            DateTime published = DateTime.UtcNow;
            cloud.UpdateLastPublished(published, 10);
            Assert.False(cloud.IsExpired(15, published.AddSeconds(610)));
            Assert.True(cloud.IsExpired(15, published.AddSeconds(620)));
        }

        [Fact]
        public void UptimeAndIntervalTextsComeFromTheTypesResource()
        {
            Assert.Equal("1 Day, 1 Hour, 1 Minute", ComputerInformation.GetUpTimeString(90061));
            Assert.Equal("Updated 2 hours ago", ComputerInformation.ToIntervalString(false, 7322));
            Assert.Equal("Last updated: 1 minute ago", ComputerInformation.ToIntervalString(true, 61));
            Assert.Equal("Less than a second ago", ComputerInformation.ToIntervalString(true, 0.4));
        }

        [Fact]
        public void WindowsFilterWithWorkstationsAndServersMatchesAServer()
        {
            var server = new ComputerInformation { ComputerType = (int)ComputerType.Windows, Features = new ComputerSupportedFeatures { IsServerOperatingSystem = true }.ToString() };
            Assert.True(server.IsSystemOfAnyType(new[] { ScopeSystemType.WORKSTATION_WINDOWS, ScopeSystemType.SERVER_WINDOWS }));
            Assert.False(server.IsSystemOfAnyType(new[] { ScopeSystemType.WORKSTATION_WINDOWS }));
        }
    }
}
