/*
 * Wraps a list of feature tags and converts it to and from JSON, writing the enum tags by name
 * through one shared converter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ELLEDEX.Monitor.Types.Licensing
{
    public class LicenseFeature
    {
        public LicenseFeatureTag Tag { get; set; }
    }

    public class LicenseFeatures
    {
        /// <summary>
        /// Shared by Serialize and Deserialize so that tags are written and read as enum member
        /// names rather than numbers.
        /// </summary>
        private static readonly JsonConverter stringEnumConverter = new StringEnumConverter();

        public List<LicenseFeature> Items { get; set; }

        public override string ToString()
        {
            return Serialize();
        }

        public string Serialize()
        {
            return JsonConvert.SerializeObject(this, stringEnumConverter);
        }

        public static LicenseFeatures Deserialize(string value)
        {
            if (!string.IsNullOrWhiteSpace(value))
            {
                return JsonConvert.DeserializeObject<LicenseFeatures>(value, stringEnumConverter);
            }
            // Null, empty or whitespace input gives an empty, non-null Items list instead of null.
            return new LicenseFeatures { Items = new List<LicenseFeature>(0) };
        }
    }
}
