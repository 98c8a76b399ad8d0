using System;
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.Profiles;
using ELLEDEX.Monitor.Types.Profiles.Enums;
using ELLEDEX.Monitor.Types.Profiles.Helpers;
using ELLEDEX.Monitor.Types.Profiles.Mappers;
using ELLEDEX.Monitor.Types.Profiles.Settings;
using ELLEDEX.Monitor.Types.Systems;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypesFolders
{
    public class ProfilesTests
    {
        [Fact]
        public void CompressedProfilesKeepTheirSettingsTypeAndSchedule()
        {
            var schedule = new MaintenanceScheduleSettings { MaintenanceEnabled = true, MaintenanceSchedule = new List<int> { 314 } };
            var bytes = ProfilesHelpers.GetCompressedProfiles(new[]
            {
                new ProfileSettingsWithMetadata<ProfileSettings>(schedule, new ProfileMetadata { ProfileId = 7, PolicyName = "P" }),
            });

            var profile = Assert.Single(ProfilesHelpers.GetDecompressedProfiles<ProfileSettings>(bytes));
            Assert.Equal(7, profile.ProfileId);
            var settings = Assert.IsType<MaintenanceScheduleSettings>(profile.Settings);
            Assert.True(MaintenanceScheduleHelpers.InScheduledMaintenanceMode(settings.MaintenanceSchedule, new DateTime(2024, 1, 3, 14, 59, 0)));
            Assert.False(MaintenanceScheduleHelpers.InScheduledMaintenanceMode(settings.MaintenanceSchedule, new DateTime(2024, 1, 4, 14, 0, 0)));
        }

        [Fact]
        public void ConfigurationSerialIgnoresIdentifierCaseAndSettingsRoundTrip()
        {
            var settings = new ProfileSettings[] { new AutotaskSettings { AutotaskQueueId = "q1" } };
            var first = ComputerConfigurationsHelpers.GetCompressedConfigurations(settings, "ABC");
            var second = ComputerConfigurationsHelpers.GetCompressedConfigurations(settings, "abc");
            Assert.Equal(first.Item2, second.Item2);
            Assert.NotEqual(first.Item2, ComputerConfigurationsHelpers.GetCompressedConfigurations(settings, "other").Item2);

            var json = ComputerConfigurationsHelpers.GetDecompressedSettings(first.Item1.Data);
            var back = Assert.IsType<AutotaskSettings>(Assert.Single(ComputerConfigurationsHelpers.GetDeserializedConfigurations(json)));
            Assert.Equal("q1", back.AutotaskQueueId);
        }

        [Fact]
        public void MapsComputerTypesToOperatingSystems()
        {
            Assert.Equal(OperatingSystemEnum.Linux, OperatingSystemMapper.GetOperatingSystem(ComputerType.Linux, null));
            Assert.Equal(OperatingSystemEnum.IOS, OperatingSystemMapper.GetOperatingSystem(ComputerType.Emm, (int)EmmComputerSubType.IPhone));
            Assert.Equal(OperatingSystemEnum.None, OperatingSystemMapper.GetOperatingSystem(ComputerType.Emm, null));
        }
    }
}
