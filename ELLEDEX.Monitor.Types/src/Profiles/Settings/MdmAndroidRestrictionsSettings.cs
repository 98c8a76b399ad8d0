/*
 * Adds nothing to AndroidMdmProfileSettings except fixing Category to MdmAndroidRestrictions.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MdmAndroidRestrictionsSettings : AndroidMdmProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MdmAndroidRestrictions;
    }
}
