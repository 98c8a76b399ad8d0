/*
 * Adds nothing to AndroidMdmProfileSettings except fixing Category to MdmAndroidApplications.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MdmAndroidApplicationSettings : AndroidMdmProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MdmAndroidApplications;
    }
}
