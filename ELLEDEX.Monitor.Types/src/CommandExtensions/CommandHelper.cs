/*
 * Looks up the descriptions attached to Command values through CommandAttribute. The lookup table
 * is built by reflection once, on first use of the class, and is only read after that.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ELLEDEX.Monitor.Types.CommandExtensions
{
    public static class CommandHelper
    {
        /// <summary>
        /// Returns false with a null description for values that have no attribute, including
        /// values that match no field.
        /// </summary>
        public static bool TryGetDescription(this Command command, out string description)
        {
            if (AttributedCommands.TryGetValue(command, out var attr))
            {
                description = attr.Description;
                return true;
            }

            description = null;
            return false;
        }

        /// <summary>
        /// Keeps the public static fields of Command whose value is a Command and that carry the
        /// attribute. ToDictionary throws if two such fields share one value.
        /// </summary>
        private static Dictionary<Command, CommandAttribute> GetAttributedCommands()
        {
            return typeof(Command)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(
                    f => new
                    {
                        attr = (CommandAttribute)f.GetCustomAttributes(typeof(CommandAttribute), false).FirstOrDefault(),
                        value = f.GetValue(null) as Command?
                    }
                )
                .Where(a => a.attr != null && a.value != null)
                .ToDictionary(a => a.value.Value, a => a.attr);
        }

        private static Dictionary<Command, CommandAttribute> AttributedCommands { get; } = GetAttributedCommands();
    }
}
