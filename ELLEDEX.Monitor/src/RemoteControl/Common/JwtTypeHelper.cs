/*
 * Reads a JWT's payload claims into a dictionary and derives the token's JwtType from its type
 * claim. GetTokenType calls DecodeJwt, so a decode failure reaches its caller as an exception
 * rather than as Undefined.
 */
using System;
using System.Collections.Generic;
using JWT;
using JWT.Serializers;
using ELLEDEX.Monitor.Common.Constants.JWT;
using ELLEDEX.Monitor.Common.Types;

namespace RemoteControl.Common
{
    public static class JwtTypeHelper
    {
        public static IDictionary<string, object> DecodeJwt(string jwt)
        {
            byte[] key = null;
            IDateTimeProvider provider = new UtcDateTimeProvider();
            IJsonSerializer serializer = new JsonNetSerializer();
            IJwtValidator validator = new JwtValidator(serializer, provider);
            IBase64UrlEncoder urlEncoder = new JwtBase64UrlEncoder();
            IJwtDecoder decoder = new JwtDecoder(serializer, validator, urlEncoder);

            try
            {
                return decoder.DecodeToObject(jwt, key, false);
            }
            catch (Exception ex)
            {
                // The message keeps the decoder's error text after the shared prefix, and the
                // original exception is kept as the inner one.
                throw new Exception(JwtConstants.Messages.DECODE_ERROR + ex.Message, ex);
            }
        }


        public static JwtType GetTokenType(string jwt)
        {
            object jwtTypeValue;
            JwtType resultJwtType;
            // Enum.TryParse is case-sensitive here and also accepts numeric text, so a claim of
            // "1" maps to the member with value 1. A missing claim, a null claim or unparsable
            // text yields Undefined.
            if (DecodeJwt(jwt).TryGetValue(JwtConstants.Token.TYPE_CLAIM_NAME, out jwtTypeValue) && jwtTypeValue != null &&
                Enum.TryParse(jwtTypeValue.ToString(), out resultJwtType))
            {
                return resultJwtType;
            }

            return JwtType.Undefined;
        }
    }
}
