using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// The European Union member states by ISO country code, and the prefixes their VAT numbers
    /// carry (Greece uses EL there).
    /// </summary>
    public static class VATValidation
    {
        private static readonly string[] CountryCodes =
        {
            "AT", "BE", "BG", "CY", "CZ", "DE", "DK", "EE", "ES", "FI", "FR", "GR", "HR", "HU",
            "IE", "IT", "LT", "LU", "LV", "MT", "NL", "PL", "PT", "RO", "SE", "SI", "SK"
        };

        public static string[] GetAllCountryCodes()
        {
            return (string[])CountryCodes.Clone();
        }

        public static string[] GetAllVATCountryCodes()
        {
            return CountryCodes.Select(x => x == "GR" ? "EL" : x).ToArray();
        }

        /// <summary>
        /// True when the country code (either form, any case) is a member state.
        /// </summary>
        public static bool IsMatch(string countryCode)
        {
            if (string.IsNullOrWhiteSpace(countryCode))
            {
                return false;
            }

            string code = countryCode.Trim().ToUpperInvariant();
            return CountryCodes.Contains(code) || code == "EL";
        }
    }
}
