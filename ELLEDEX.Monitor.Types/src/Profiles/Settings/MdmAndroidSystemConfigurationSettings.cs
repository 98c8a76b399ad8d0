/*
 * Adds nothing to AndroidMdmProfileSettings except fixing Category to
 * MdmAndroidSystemConfiguration.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MdmAndroidSystemConfigurationSettings : AndroidMdmProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MdmAndroidSystemConfiguration;
    }
}
