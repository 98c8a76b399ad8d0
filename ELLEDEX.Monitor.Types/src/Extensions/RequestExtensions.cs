/*
 * Decodes a request's argument string and recognises addon commands. An addon command is an
 * EXECUTE_ADDON_COMMAND request whose first decoded argument is an integer naming a known
 * AddonType. The ParsedCommand keeps the full argument array, type id included.
 */
using System.Linq;
using ELLEDEX.Monitor.Types.Addons;

namespace ELLEDEX.Monitor.Types.Extensions
{
    public static class RequestExtensions
    {
        private const int MinParametersCount = 2;

        public static string[] DecodeArguments(this string that)
        {
            // Blank input returns an empty array before CommandSettings decoding is reached.
            if (string.IsNullOrWhiteSpace(that)) return new string[] { };

            return CommandSettings.DecodeArguments(that);
        }

        public static bool TryParseAddonCommand(this Request request, out ParsedCommand addonCommand)
        {
            addonCommand = null;
            if (request.Command != Command.EXECUTE_ADDON_COMMAND) return false;
            var args = CommandSettings.DecodeArguments(request.Arguments);
            // One decoded argument fails here; two or more go on to the type check.
            if (args == null || !args.Any()    || args.Length < MinParametersCount) return false;

            if (TryParseAddonType(args[0], out var addonType))
            {
                addonCommand = new ParsedCommand(addonType, args);
                return true;
            }
            return false;
        }

        private static bool TryParseAddonType(string addonTypeStr, out AddonType addonType)
        {
            addonType = null;
            if (!int.TryParse(addonTypeStr, out var id)) return false;

            // A non-numeric first argument has already failed; a numeric one with no matching
            // AddonType gives null and so false.
            addonType = EnumType.Parse<AddonType>(id);
            return addonType != null;
        }
    }

    public class ParsedCommand
    {
        public ParsedCommand(AddonType addonType, string[] args)
        {
            AddonType = addonType;
            Args = args;
        }

        public AddonType AddonType { get; }
        public string[] Args { get; }
    }
}
