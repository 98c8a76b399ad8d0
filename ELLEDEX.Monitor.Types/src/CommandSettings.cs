using System;
using System.Collections.Generic;
using System.Text;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Helper class that is used to convey all the parameters inside a single string to the server/monitor forwarder binary.
    /// </summary>
    [Serializable]
    public class CommandSettings
    {
        /// <summary>
        /// Do not change this constant, EVER!
        /// </summary>
        public const string Separator = "[>x1x2x3x4x5<]";

        /// <summary>
        /// The new separator.
        /// </summary>
        private const string NEW_SEPARATOR = ".";

        /// <summary>
        /// Encodes the specified arguments so they can be passed in command line.
        /// </summary>
        /// <param name="arguments">Arguments array to encode.</param>
        /// <returns></returns>
        public static string EncodeArguments(params object[] arguments)
        {
            // Null or no arguments encode to an empty string.
            if (arguments == null || arguments.Length == 0) return string.Empty;


            StringBuilder buffer = new StringBuilder();

            foreach (var argument in arguments)
            {
                // Null arguments encode as empty strings, so they decode as "" and not null.
                var param = (argument ?? string.Empty).ToString();
                var length = param.Length;
                // Each value is written as its length, a dot, then the text, so values may contain
                // dots: "a.b" becomes "3.a.b".
                buffer.Append(length).Append(NEW_SEPARATOR).Append(param);
            }

            return buffer.ToString();
        }


        public static string[] DecodeArguments(string arguments)
        {
            // Empty input decodes to null, not an empty array.
            if (string.IsNullOrEmpty(arguments)) return null;

            List<string> args = new List<string>();

            int position = 0;
            while (position < arguments.Length)
            {
                int separatorIndex = arguments.IndexOf(NEW_SEPARATOR, position);

                // break safeguard
                if (separatorIndex < position) break;

                int length;
                // A non-numeric length prefix makes the whole input invalid.
                if (!int.TryParse(arguments.Substring(position, separatorIndex - position), out length))
                {
                    // invalid format
                    return null;
                }

                separatorIndex++;
                // A value running past the end of the input is dropped, yet decoding still returns
                // the fields read so far.
                if (arguments.Length >= length + separatorIndex)
                {
                    args.Add(arguments.Substring(separatorIndex, length));
                }

                // Skips past the value to the next length prefix.
                position = separatorIndex + length;
            }

            return args.ToArray();
        }
    }
}
