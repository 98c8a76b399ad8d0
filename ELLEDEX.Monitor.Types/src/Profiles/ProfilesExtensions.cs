/*
 * Wraps settings with only the profile id set, so PolicyId stays 0 and both names stay null.
 */
using ELLEDEX.Monitor.Types.Profiles.Settings;

namespace ELLEDEX.Monitor.Types.Profiles
{
    internal static class ProfilesExtensions
    {
        /// <summary>
        /// For a derived T, the result is not a ProfileSettingsWithMetadata&lt;ProfileSettings&gt;,
        /// because generic classes are invariant.
        /// </summary>
        internal static ProfileSettingsWithMetadata<T> ToProfileSettingsWithMetadata<T>(this T settings, int profileId)
            where T : ProfileSettings, new()
        {
            return new ProfileSettingsWithMetadata<T>
            {
                Settings = settings,
                ProfileId = profileId,
            };
        }
    }
}
