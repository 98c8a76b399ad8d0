/*
 * Location tracking options for a profile, each marked for iOS, iPadOS and Android only.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class LocationTrackingSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.LocationTracking;

        /// <summary>
        /// A plain bool, unlike the nullable options beside it, so a new instance carries false
        /// rather than no value.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.IOS | OperatingSystemEnum.IPadOS | OperatingSystemEnum.Android)]
        public bool EnableLocationTracking { get; set; }

        /// <summary>
        /// Nullable and unchecked here; zero or a negative value passes through as given.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.IOS | OperatingSystemEnum.IPadOS | OperatingSystemEnum.Android)]
        public int? TrackingIntervalMinutes { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.IOS | OperatingSystemEnum.IPadOS | OperatingSystemEnum.Android)]
        public LocationTrackingMode? LocationTrackingMode { get; set; }
    }
}
