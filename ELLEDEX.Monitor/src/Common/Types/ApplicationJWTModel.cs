/*
 * Defines a concrete application token type whose constructors forward their arguments unchanged
 * to BaseApplicationJWT. The class adds only a token name and a decoder built from the JWT
 * library's standard validator, UTC clock and Base64Url encoder.
 */
using System;
using System.Collections.Generic;
using JWT;
using JWT.Serializers;
using ELLEDEX.Monitor.Common.ThirdParty.JWT;

namespace ELLEDEX.Monitor.Common.Types
{
    public sealed class ApplicationJWTModel : BaseApplicationJWT
    {
        public ApplicationJWTModel(string issuer, string audience, string server, string username,
            string passwordHash,
            DateTime expirationDateTime, string secretKey, Dictionary<string, string> claims)
            : base(issuer, audience, server, username, passwordHash, expirationDateTime, secretKey, claims)
        {
        }

        public ApplicationJWTModel(string jwt, string secretKey = null) : base(jwt, secretKey)
        {
        }

        protected override string TokenName => "ApplicationJWTModel";

        /// <summary>
        /// A new serializer, validator and decoder are built on every call, so no decoder state is
        /// shared between decodes.
        /// </summary>
        protected override IJwtDecoder GetJwtDecoder()
		{
			IJsonSerializer serializer = new JsonNetSerializer();
			IDateTimeProvider provider = new UtcDateTimeProvider();
			IJwtValidator validator = new JwtValidator(serializer, provider);
			var base64 = new JwtBase64UrlEncoder();
			return new JwtDecoder(serializer, validator, base64);
		}
    }
}
