using System;
using System.Web;
using ELLEDEX.Monitor.Common.Types;

namespace ELLEDEX.Monitor.RemoteControl
{
    /// <summary>
    /// Reads the session token from the program's argument: the URL-protocol link the web page
    /// opens (protocol prefix, then "SessionToken=" and the token), or a "-SessionToken token" switch
    /// of a command line. A token that does not parse throws with its reason.
    /// </summary>
    public class ArgumentsParser
    {
        public const string SessionTokenKey = "SessionToken";

        public ArgumentsParser(string argument)
        {
            RawArgument = argument;
            if (string.IsNullOrWhiteSpace(argument))
                throw new ArgumentException("No argument was given.");

            string text = HttpUtility.UrlDecode(argument);
            int index = text.IndexOf(SessionTokenKey, StringComparison.OrdinalIgnoreCase);
            if (index < 0)
                throw new ArgumentException("The argument holds no session token.");

            string token = text.Substring(index + SessionTokenKey.Length).TrimStart('=', ':', ' ', '"');
            int end = token.IndexOfAny(new[] { '&', ' ', '"', '/' });
            if (end >= 0)
                token = token.Substring(0, end);

            try
            {
                SessionToken = RcSessionJwt.Parse(token);
            }
            catch (Exception ex)
            {
                throw new ArgumentException("The session token is not valid: " + ex.Message, ex);
            }
        }

        public IRcSessionJwt SessionToken { get; }

        public string RawArgument { get; }
    }
}
