/*
 * An abstract base for Android MDM settings: a key to value-array map marked as compatible with
 * Android only.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public abstract class AndroidMdmProfileSettings : ProfileSettings
    {
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Android)]
        public virtual Dictionary<string, object[]> Configurations { get; set; }
    }
}
