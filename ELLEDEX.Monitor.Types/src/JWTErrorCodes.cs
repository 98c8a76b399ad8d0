/*
 * Fixed string codes naming the three JWT failures: expired token, failed signature check and
 * incorrect token.
 */
namespace ELLEDEX.Monitor.Types
{
	[System.Serializable]
	public static class JWTErrorCodes
	{
		public static string TokenExpired = "jwt-token-expired";
		public static string SignatureVerification = "jwt-signature-verification";
		public static string IncorrectJwt = "jwt-incorrect";
	}
}
