/*
 * Adds nothing to AppleMdmProfileSettings except fixing Category to MdmAppleSecurity.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MdmSecuritySettings : AppleMdmProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MdmAppleSecurity;
    }
}
