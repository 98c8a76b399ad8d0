/*
 * An abstract base for Apple MDM settings. It has the same key to value-array map as the Android
 * base, marked as compatible with five Apple system values.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public abstract class AppleMdmProfileSettings : ProfileSettings
    {
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.MacOS | OperatingSystemEnum.IOS | OperatingSystemEnum.IPadOS | OperatingSystemEnum.TvOS | OperatingSystemEnum.MdmMacOS)]
        public virtual Dictionary<string, object[]> Configurations { get; set; }
    }
}
