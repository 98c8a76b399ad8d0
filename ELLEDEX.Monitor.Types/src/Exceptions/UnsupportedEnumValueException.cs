/*
 * Plain exception taking only a message, for an unsupported enum value.
 */
using System;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    public class UnsupportedEnumValueException : Exception
    {
        public UnsupportedEnumValueException(string message) : base(message)
        {
        }
    }
}
