/*
 * JSON Web Key holding the key type, key ID, intended use, and the RSA modulus and exponent under
 * their standard JWK member names.
 */
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types.OAuth
{
    [JsonObject]
    public class JwtKey
    {
        /// <summary>
        /// Required.Always makes Json.NET throw if any of these members is missing or null.
        /// </summary>
        [JsonProperty("kty", Required = Required.Always)]
        public string KeyType { get; set; }

        [JsonProperty("kid", Required = Required.Always)]
        public string KeyId { get; set; }

        [JsonProperty("use", Required = Required.Always)]
        public string PublicKeyUse { get; set; }

        [JsonProperty("n", Required = Required.Always)]
        public string Modulus { get; set; }

        [JsonProperty("e", Required = Required.Always)]
        public string Exponent { get; set; }
    }
}
