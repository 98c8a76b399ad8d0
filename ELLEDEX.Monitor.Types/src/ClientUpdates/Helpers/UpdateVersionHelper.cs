/*
 * Pads a dotted version with "0" parts up to three parts: "4" becomes "4.0.0" and "4.1" becomes
 * "4.1.0". Strings with three or more parts return unchanged.
 */
using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types.ClientUpdates.Helpers
{
    public static class UpdateVersionHelper
    {
        public static string NormalizeVersion(String version)
        {
            string[] parts = version.Split('.');
            if (parts.Length >= 3)
            {
                return version;
            }

            var normalizedParts = parts.Concat(Enumerable.Repeat("0", 3 - parts.Length));
            return string.Join(".", normalizedParts);
        }
    }
}
