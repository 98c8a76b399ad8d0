/*
 * Turns a computer's profile settings into gzip-compressed UTF-8 JSON and pairs it with a serial
 * string. It also turns such bytes back into JSON text and then into a settings array. The serial
 * is hashed from the uncompressed JSON text and the lowercased computer identifier, so equal
 * settings for one computer give equal serials. Reading takes two calls in order:
 * GetDecompressedSettings, then GetDeserializedConfigurations on its result.
 */
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types.ComputerConfigurations;
using ELLEDEX.Monitor.Types.Profiles.Settings;
using ELLEDEX.Monitor.Types.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text;

namespace ELLEDEX.Monitor.Types.Profiles
{
    public static class ComputerConfigurationsHelpers
    {
        private static readonly JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings();

        public static Tuple<ComputerConfigurationModel, string> GetCompressedConfigurations(IEnumerable<ProfileSettings> configurations, string computerIdentifier)
        {
            var jsonObject = JsonConvert.SerializeObject(configurations, jsonSerializerSettings);
            var bytes = Encoding.UTF8.GetBytes(jsonObject);
            var compressedBytes = GzipCompressor.Compress(bytes);
            // Hashing the JSON text rather than the compressed bytes means any change in the
            // settings gives a new serial, even a flag going from null to false.
            var serialNumber = GetSerialNumber(jsonObject, computerIdentifier);
            return Tuple.Create
                (new ComputerConfigurationModel { Data = compressedBytes }, serialNumber);
        }

        private static string GetSerialNumber(string data, string computerIdentifier)
        {
            // A null identifier becomes an empty string, and lowercasing makes "PC-01" and "pc-01"
            // give the same serial.
            return Encryption.HashStringSHA256(data, computerIdentifier?.ToLowerInvariant() ?? string.Empty);
        }

        public static string GetDecompressedSettings(byte[] bytes)
        {
            var decompressedBytes = GzipCompressor.Decompress(bytes);
            var decompressedData = Encoding.UTF8.GetString(decompressedBytes);
            return decompressedData;
        }

        /// <summary>
        /// Default settings keep no type names; ProfileSettings' converter reads each element's
        /// Category, so it comes back as the derived class that was written.
        /// </summary>
        public static ProfileSettings[] GetDeserializedConfigurations(string str)
        {
            var profileSettings = JsonConvert.DeserializeObject<ProfileSettings[]>(str, jsonSerializerSettings);
            return profileSettings;
        }
    }
}
