using System;
using ELLEDEX.Monitor.Types.RD;

namespace RemoteControl.Common.Constants
{
    /// <summary>
    /// Describes all available Remote Desktop session types
    /// </summary>
    public static class SessionTypes
    {
        public const string Shared = "shared";
        public const string Private = "private";
        public const string Native = "native";
        public const string Console = "console";

        /// <summary>
        /// Convert the string representation of the session type to <see cref="SessionType" /> enum value
        /// </summary>
        /// <param name="value">The session type string.</param>
        /// <returns>Correct <see cref="SessionType" /> enum value, or <see cref="SessionType.Undefined" /> if nothing found.</returns>
        public static SessionType ConvertToRdSessionType(string value)
        {
            // Matching is exact and case-sensitive. Null, "Console", other casings and any
            // unlisted string all return Undefined.
            switch (value)
            {
                case Private:
                    return SessionType.Private;
                case Native:
                    return SessionType.Native;
                case Shared:
                    return SessionType.Shared;
                default:
                    return SessionType.Undefined;
            }
        }
    }
}
