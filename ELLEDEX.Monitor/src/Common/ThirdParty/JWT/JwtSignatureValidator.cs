/*
 * Implements the JWT library's validator interface by comparing the decoded crypto and signature
 * strings exactly. A mismatch throws SignatureVerificationException with both values stored in
 * Data, and the payload argument is ignored.
 */
using JWT;

namespace ELLEDEX.Monitor.Common.ThirdParty.JWT
{
    public sealed class JwtSignatureValidator : IJwtValidator
    {
        public JwtSignatureValidator()
        {
        }

        public void Validate(string payloadStr, string decodedCrypto, string decodedSignature)
        {
            if (decodedCrypto != decodedSignature)
            {
                var error = new SignatureVerificationException("Invalid signature.");
                error.Data["Expected"] = decodedCrypto;
                error.Data["Received"] = decodedSignature;

                throw error;
            }
        }
    }
}
