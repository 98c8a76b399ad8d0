/*
 * Tags a field with a description, which CommandHelper collects from the public static fields of
 * Command.
 */
using System;

namespace ELLEDEX.Monitor.Types.CommandExtensions
{
    [AttributeUsage(AttributeTargets.Field)]
    public class CommandAttribute : Attribute
    {
        public string Description { get; }

        public CommandAttribute(string description)
        {
            Description = description;
        }
    }
}
