/*
 * Json.NET model of OAuth client settings: ID, name, permissions and icon must be present, while
 * authentication type, web key, redirect URIs, allowed IP addresses and edit access are optional.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types.OAuth
{
    [JsonObject]
    public class OAuthClientSettingsModel
    {
        [JsonProperty("clientId", Required = Required.Always)]
        public string ClientId { get; set; }

        [JsonProperty("name", Required = Required.Always)]
        public string Name { get; set; }

        [JsonProperty("authenticationType")]
        public string AuthenticationType { get; set; }

        [JsonProperty("jsonWebKey")]
        public JwtKey JsonWebKey { get; set; }

        [JsonProperty("redirectUris")]
        public List<string> RedirectUris { get; set; }

        [JsonProperty("permissions", Required = Required.Always)]
        public List<string> Permissions { get; set; }

        [JsonProperty("allowedIPAddresses")]
        public List<string> AllowedIPAddresses { get; set; }

        [JsonProperty("icon", Required = Required.Always)]
        public string Icon { get; set; }

        /// <summary>
        /// When these members are absent, AllowEditAccess stays false and the optional lists and
        /// key stay null.
        /// </summary>
        [JsonProperty("allowEditAccess")]
        public bool AllowEditAccess { get; set; }
    }
}
