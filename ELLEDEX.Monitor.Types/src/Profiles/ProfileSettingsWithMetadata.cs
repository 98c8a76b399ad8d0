/*
 * Attaches a settings value of any type to profile and policy metadata by inheriting the metadata
 * fields.
 */
namespace ELLEDEX.Monitor.Types.Profiles
{
    public class ProfileSettingsWithMetadata<T> : ProfileMetadata
    {
        public T Settings { get; set; }

        /// <summary>
        /// ProfilesHelpers deserializes into this class through this parameterless constructor.
        /// </summary>
        public ProfileSettingsWithMetadata()
        {
        }

        /// <summary>
        /// Copies all four metadata fields; data must not be null because it is dereferenced.
        /// </summary>
        public ProfileSettingsWithMetadata(T settings, ProfileMetadata data)
        {
            Settings = settings;
            PolicyId = data.PolicyId;
            PolicyName = data.PolicyName;
            ProfileName = data.ProfileName;
            ProfileId = data.ProfileId;
        }
    }
}
