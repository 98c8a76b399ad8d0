/*
 * A General profile category holding session, power and display options. Each option carries a
 * SettingCompatibility tag naming the operating systems it is marked for, combined as bit flags
 * with |. Every option is nullable, so an instance can carry no value for an option instead of a
 * forced false or zero. Category is fixed to General so code holding a base ProfileSettings
 * reference can tell this kind apart.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class GeneralProfileSettings : ProfileSettings
    {
        /// <summary>
        /// Category returns a constant, so it is the same for every instance and is never stored or
        /// set.
        /// </summary>
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.General;

        /// <summary>
        /// AllowLogin is marked for Windows alone, while the other Allow options list two or three
        /// systems each.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? AllowLogin { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]        
        public bool? AllowLogoff { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool? AllowRestart { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool? AllowShutDown { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? AllowPowerOff { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux | OperatingSystemEnum.MacOS)]
        public bool? AllowSuspend { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.Linux)]
        public bool? AllowHibernate { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public bool? AllowLock { get; set; }

        /// <summary>
        /// Every Force option is marked Windows only, unlike its Allow counterpart; for example,
        /// AllowRestart lists Windows, Linux and MacOS.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? ForceLogoff { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? ForceRestart { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? ForceShutDown { get; set; }        

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? ForcePowerOff { get; set; }        

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? ForceSuspend { get; set; }        

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? ForceHibernate { get; set; }

        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public bool? HideKnownSystemProcesses { get; set; }

        /// <summary>
        /// A nullable int, so no page size is carried until one is set; nothing here limits the
        /// range, and zero or negative values are accepted.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows)]
        public int? EventLogEventsPerPage { get; set; }

        /// <summary>
        /// The property shares the name of its own type, and C# resolves each use of UnitOfMeasure
        /// by context, as a type or as this member.
        /// </summary>
        [SettingCompatibility(OperatingSystem = OperatingSystemEnum.Windows | OperatingSystemEnum.MacOS)]
        public UnitOfMeasure? UnitOfMeasure { get; set; }

    }
}
