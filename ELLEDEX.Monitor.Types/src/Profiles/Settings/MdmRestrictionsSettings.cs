/*
 * Adds nothing to AppleMdmProfileSettings except fixing Category to MdmAppleRestrictions.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MdmRestrictionsSettings : AppleMdmProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MdmAppleRestrictions;
    }
}
