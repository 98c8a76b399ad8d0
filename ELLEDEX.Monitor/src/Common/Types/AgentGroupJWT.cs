/*
 * Builds or parses an HMAC-SHA256 JWT whose payload carries an auth_token GUID plus an optional
 * server and username, at least one of which must be present. The first constructor encodes a new
 * token from these values and a secret. The second decodes an existing string, verifying its
 * signature only when a key is given, and reads the same claims back. Both fill the same read-only
 * fields, and the JWT property returns the encoded string.
 */
using System;
using System.Text;
using JWT;
using JWT.Algorithms;
using JWT.Serializers;

namespace ELLEDEX.Monitor.Common.Types
{
    public class AgentGroupJWT
    {
        private readonly Guid _token;
        private readonly string _server;
        private readonly string _username;
        private readonly string _jwt;

        public AgentGroupJWT(Guid token, string server, string username, string secretKey)
        {
            if (string.IsNullOrWhiteSpace(secretKey))
            {
                throw new ArgumentNullException("secretKey", "Cannot be null or empty");
            }

            // A token is rejected only when both are blank; either one alone is enough.
            if (string.IsNullOrWhiteSpace(server) && string.IsNullOrWhiteSpace(username))
            {
                throw new Exception("Cant be null t");
            }

            IJwtAlgorithm algorithm = new HMACSHA256Algorithm();
            IJsonSerializer serializer = new JsonNetSerializer();
            IBase64UrlEncoder base64 = new JwtBase64UrlEncoder();
            IJwtEncoder encoder = new JwtEncoder(algorithm, serializer, base64);

            // The Guid is stored as its default string form, which the parsing constructor reads
            // back with Guid.TryParse.
            var payload = new System.Collections.Generic.Dictionary<string, object>
            {
                ["auth_token"] = token.ToString(),
            };

            // Blank values are left out of the payload entirely, but the fields below still keep
            // them as passed.
            if (!string.IsNullOrWhiteSpace(server))
            {
                payload["server"] = server;
            }

            if (!string.IsNullOrWhiteSpace(username))
            {
                payload["username"] = username;
            }

            _jwt = encoder.Encode(payload, secretKey);
            _token = token;
            _server = server;
            _username = username;
        }

        public AgentGroupJWT(string jwt, string secretKey = null)
        {
            bool hasKey;
            byte[] keyBytes;
            try
            {
                // A null or whitespace secret gives null key bytes and a false verify flag, so the
                // token is decoded without checking its signature.
                hasKey = !string.IsNullOrWhiteSpace(secretKey);
                keyBytes = hasKey ? Encoding.UTF8.GetBytes(secretKey) : null;
            }
            catch (Exception ex)
            {
                throw new Exception("Invalid secretKey", ex);
            }

            IDateTimeProvider provider = new UtcDateTimeProvider();
            IJsonSerializer serializer = new JsonNetSerializer();

            IJwtValidator validator = new JwtValidator(serializer, provider);
            var base64 = new JwtBase64UrlEncoder();
            IJwtDecoder decoder = new JwtDecoder(serializer, validator, base64);
            System.Collections.Generic.IDictionary<string, object> payload;

            try
            {
                // hasKey is passed as the verify flag, and any decoding or validation error is
                // rethrown wrapped as "Invalid jwt".
                payload = decoder.DecodeToObject(jwt, keyBytes, hasKey);
            }
            catch (Exception ex)
            {
                throw new Exception("Invalid jwt", ex);
            }

            _jwt = jwt;

            if (!payload.TryGetValue("auth_token", out object value) || value == null)
            {
                throw new Exception($"JWT '{jwt}' has missing token name");
            }

            if (!Guid.TryParse(value.ToString(), out var guid))
            {
                throw new Exception($"JWT '{jwt}', could not parse {"auth_token"} with value '{value}'");
            }

            _token = guid;

            // Claims that are absent leave the field null, which the check below then treats as
            // blank.
            if (payload.TryGetValue("server", out value))
            {
                _server = value.ToString();
            }

            if (payload.TryGetValue("username", out value))
            {
                _username = value.ToString();
            }

            // For example, a correctly signed token whose payload holds only auth_token still
            // fails here.
            if (string.IsNullOrWhiteSpace(Server) && string.IsNullOrWhiteSpace(Username))
            {
                throw new Exception($"JWT '{jwt}', has no server or username, must have at least one.");
            }
        }

        public Guid Token => _token;
        public string Server => _server;
        public string Username => _username;

        public string JWT => _jwt;
    }
}
