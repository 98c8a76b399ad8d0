/*
 * Settings type that adds no properties and always reports the Unknown category.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Profiles.Settings
{
    /// <summary>
    /// Unknown profile settings.
    /// </summary>
    public class UnknownProfileSettings : ProfileSettings
    {
        public override ProfileCategoryEnum Category => ProfileCategoryEnum.Unknown;

    }
}
