namespace ELLEDEX.Monitor.Common.Constants.JWT
{
    public static class JwtConstants
    {
        public static class Messages
        {
            public const string DECODE_ERROR = "Failed to decode the token: ";
        }

        public static class Token
        {
            /// <summary>
            /// Claim that holds the token's JwtType.
            /// </summary>
            public const string TYPE_CLAIM_NAME = "type";
        }
    }
}
