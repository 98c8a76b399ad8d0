/*
 * Adds nothing to AppleMdmProfileSettings except fixing Category to MdmAppleApplications.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MdmApplicationsSettings : AppleMdmProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MdmAppleApplications;
    }
}
