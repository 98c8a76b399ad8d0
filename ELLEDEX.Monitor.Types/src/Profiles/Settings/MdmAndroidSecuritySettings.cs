/*
 * Adds nothing to AndroidMdmProfileSettings except fixing Category to MdmAndroidSecurity.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MdmAndroidSecuritySettings : AndroidMdmProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MdmAndroidSecurity;
    }
}
