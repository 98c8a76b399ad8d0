/*
 * Adds nothing to AppleMdmProfileSettings except fixing Category to MdmAppleAccounts.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MdmAccountsSettings : AppleMdmProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MdmAppleAccounts;
    }
}
