using System;
using System.Collections.Generic;
using JWT;
using JWT.Algorithms;
using JWT.Serializers;

namespace ELLEDEX.Monitor.Common.Types
{
    /// <summary>
    /// Claim names, Unix time conversion and HS256 signing shared by the application tokens.
    /// </summary>
    public abstract class BaseJWT
    {
        private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public static class Names
        {
            public const string Issuer = "iss";
            public const string Audience = "aud";
            public const string Id = "jti";
            public const string ExpiredDateTime = "exp";
            public const string IssuedDateTime = "iat";
            public const string NotBeforeDateTime = "nbf";
            public const string Username = "username";
            public const string PasswordHash = "password_hash";
            public const string Server = "server";
            public const string Claims = "claims";
            public const string Device = "device";
            public const string Application = "application";
        }

        protected static long ToUnixTimestamp(DateTime dateTime)
        {
            return (long)(dateTime.ToUniversalTime() - UnixEpoch).TotalSeconds;
        }

        protected static DateTime FromUnixTimestamp(long timestamp)
        {
            return UnixEpoch.AddSeconds(timestamp);
        }

        protected abstract IJwtDecoder GetJwtDecoder();

        protected static string GetJWT(IDictionary<string, object> payload, string secretKey)
        {
            IJwtEncoder encoder = new JwtEncoder(new HMACSHA256Algorithm(), new JsonNetSerializer(), new JwtBase64UrlEncoder());
            return encoder.Encode(payload, secretKey);
        }

        /// <summary>
        /// The signature (and the exp/nbf times) are checked only when a secret key is given.
        /// </summary>
        protected IDictionary<string, object> ParseJWT(string jwt, string secretKey)
        {
            bool verify = !string.IsNullOrWhiteSpace(secretKey);
            return GetJwtDecoder().DecodeToObject(jwt, verify ? System.Text.Encoding.UTF8.GetBytes(secretKey) : null, verify);
        }
    }
}
