/*
 * Compresses a sequence of settings-with-metadata into gzip-compressed UTF-8 JSON and reverses the
 * process. Reading decompresses, decodes the bytes as UTF-8, then deserializes into an array whose
 * Settings have the caller's type T. Default serializer settings are used, so the JSON carries no
 * type names.
 */
using ELLEDEX.Monitor.Types.Profiles.Settings;
using ELLEDEX.Monitor.Types.Utils;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text;

namespace ELLEDEX.Monitor.Types.Profiles
{
    public static class ProfilesHelpers
    {
        private static readonly JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings();

        public static byte[] GetCompressedProfiles(IEnumerable<ProfileSettingsWithMetadata<ProfileSettings>> profileSettings)
        {
            var jsonObject = JsonConvert.SerializeObject(profileSettings, jsonSerializerSettings);
            var bytes = Encoding.UTF8.GetBytes(jsonObject);
            var compressedBytes = GzipCompressor.Compress(bytes);
            return compressedBytes;
        }

        public static ProfileSettingsWithMetadata<T>[] GetDecompressedProfiles<T>(byte[] bytes)
        {
            var decompressedBytes = GzipCompressor.Decompress(bytes);
            var decompressedData = Encoding.UTF8.GetString(decompressedBytes);
            // Reading calls JsonConvert without the shared settings field and builds each
            // element's Settings as T.
            var profiles = JsonConvert.DeserializeObject<ProfileSettingsWithMetadata<T>[]>(decompressedData);
            return profiles;
        }
    }
}
