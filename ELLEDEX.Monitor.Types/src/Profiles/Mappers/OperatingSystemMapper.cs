/*
 * Maps a computer type, plus a subtype for Emm devices, to an OperatingSystemEnum value, falling
 * back to None when nothing matches.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Mappers
{
    public static class OperatingSystemMapper
    {

        /// <summary>
        /// subType is read only for Emm; every other type ignores it, even when it is null.
        /// </summary>
        public static OperatingSystemEnum GetOperatingSystem(Systems.ComputerType computerType, int? subType)
        {
            switch(computerType)
            {
                case Systems.ComputerType.Windows:
                    return OperatingSystemEnum.Windows;
                case Systems.ComputerType.Mac:
                    return OperatingSystemEnum.MacOS;
                case Systems.ComputerType.Linux:
                    return OperatingSystemEnum.Linux;
                case Systems.ComputerType.Emm:
                    // A null subType matches no case, and neither does an unlisted number; both
                    // break out and end as None.
                    switch(subType)
                    {
                        case (int)Systems.EmmComputerSubType.Apple:
                            return OperatingSystemEnum.MdmMacOS;
                        case (int)Systems.EmmComputerSubType.IPad:
                            return OperatingSystemEnum.IPadOS;
                        case (int)Systems.EmmComputerSubType.IPhone:
                            return OperatingSystemEnum.IOS;
                        case (int)Systems.EmmComputerSubType.IPod:
                            return OperatingSystemEnum.TvOS;
                        case (int)Systems.EmmComputerSubType.NexusMobile:
                            return OperatingSystemEnum.Android;
                    }
                    break;
            }

            // Reached for any computer type not listed above and for unmatched Emm subtypes.
            return OperatingSystemEnum.None;
        }

    }

}
