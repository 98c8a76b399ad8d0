/*
 * Adds nothing to AndroidMdmProfileSettings except fixing Category to MdmAndroidNetworking.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    public class MdmAndroidNetworkingSettings : AndroidMdmProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.MdmAndroidNetworking;
    }
}
