/*
 * Adds nothing to AppleMdmProfileSettings except fixing Category to MdmAppleNetworking.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MdmNetworkingSettings : AppleMdmProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MdmAppleNetworking;
    }
}
