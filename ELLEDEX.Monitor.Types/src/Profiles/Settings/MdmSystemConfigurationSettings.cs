/*
 * Adds nothing to AppleMdmProfileSettings except fixing Category to MdmAppleSystemConfiguration.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MdmSystemConfigurationSettings : AppleMdmProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MdmAppleSystemConfiguration;
    }
}
