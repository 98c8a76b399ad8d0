/*
 * Normalizes and validates state or province input for five countries, using fixed maps from codes
 * to lower-case names in which a comma separates alternative spellings. Each Correct method passes
 * its country's map to CorrectState. CorrectState returns the code when the input matches a code
 * or any listed name, ignoring case, and otherwise returns the input unchanged. IsValidState
 * accepts only codes, not names, for the five mapped countries and accepts any non-blank value for
 * other countries, so correcting first and validating second lets a name such as "Texas" pass as
 * "TX".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types.Payments
{
    public static class State
    {
        /// <summary>
        /// Names are compared case-insensitively, so the capitalised "Vermont" entry matches like
        /// the rest. Alternatives after a comma must have no spaces around the comma, because the
        /// split parts are not trimmed.
        /// </summary>
        private static readonly Dictionary<string, string> us = new Dictionary<string, string> {
            {"AL", "alabama"},
            {"AK", "alaska"},
            {"AS", "american samoa"},
            {"AZ", "arizona"},
            {"AR", "arkansas"},
            {"AA", "armed forces - americas,armed forces americas"},
            {"AE", "armed forces - europe,armed forces europe"},
            {"AP", "armed forces - pacific,armed forces pacific"},
            {"CA", "california"},
            {"CO", "colorado"},
            {"CT", "connecticut"},
            {"DE", "delaware"},
            {"DC", "district of columbia"},
            {"FM", "federated states of micronesia"},
            {"FL", "florida"},
            {"GA", "georgia"},
            {"GU", "guam"},
            {"HI", "hawaii"},
            {"ID", "idaho"},
            {"IL", "illinois"},
            {"IN", "indiana"},
            {"IA", "iowa"},
            {"KS", "kansas"},
            {"KY", "kentucky"},
            {"LA", "louisiana"},
            {"ME", "maine"},
            {"MH", "marshall islands"},
            {"MD", "maryland"},
            {"MA", "massachusetts"},
            {"MI", "michigan"},
            {"MN", "minnesota"},
            {"MS", "mississippi"},
            {"MO", "missouri"},
            {"MT", "montana"},
            {"NE", "nebraska"},
            {"NV", "nevada"},
            {"NH", "new hampshire"},
            {"NJ", "new jersey"},
            {"NM", "new mexico"},
            {"NY", "new york"},
            {"NC", "north carolina"},
            {"ND", "north dakota"},
            {"MP", "northern mariana islands"},
            {"OH", "ohio"},
            {"OK", "oklahoma"},
            {"OR", "oregon"},
            {"PW", "palau"},
            {"PA", "pennsylvania"},
            {"PR", "puerto rico"},
            {"RI", "rhode island"},
            {"SC", "south carolina"},
            {"SD", "south dakota"},
            {"TN", "tennessee"},
            {"TX", "texas"},
            {"UT", "utah"},
            {"VT", "Vermont"},
            {"VI", "virgin islands"},
            {"VA", "virginia"},
            {"WA", "washington"},
            {"WV", "west virginia"},
            {"WI", "wisconsin"},
            {"WY", "wyoming"}
        };
        /// <summary>
        /// Some codes appear in more than one map, such as NT here and in the Australian map, or NL
        /// here and in the South African map, so the chosen country decides which place a code
        /// means.
        /// </summary>
        private static readonly Dictionary<string, string> ca = new Dictionary<string, string> {
            {"AB", "alberta"},
            {"BC", "british columbia"},
            {"MB", "manitoba"},
            {"NB", "new brunswick"},
            {"NL", "newfoundland"},
            {"NT", "northwest territories"},
            {"NS", "nova scotia"},
            {"NU", "nunavut"},
            {"ON", "ontario"},
            {"PE", "prince edward island"},
            {"QC", "quebec"},
            {"SK", "saskatchewan"},
            {"YT", "yukon territory"}
        };
        /// <summary>
        /// Besides the full names, several entries list a two-letter alternative, so "vc" and
        /// "Victoria" both correct to "VIC".
        /// </summary>
        private static readonly Dictionary<string, string> au = new Dictionary<string, string> {
            {"ACT", "ac,australian capital territory"},
            {"NSW", "nw,new south wales"},
            {"NT", "northern territory"},
            {"QLD", "ql,queensland"},
            {"SA", "south australia"},
            {"TAS", "ts,tasmania"},
            {"VIC", "vc,victoria"},
            {"WA", "western australia"}
        };
        /// <summary>
        /// Alternatives cover punctuation variants, so "Hawkes Bay" and "hawke's bay" both correct
        /// to "HKB".
        /// </summary>
        private static readonly Dictionary<string, string> nz = new Dictionary<string, string> {
            {"AUK", "auckland"},
            {"BOP", "bay of plenty"},
            {"CAN", "canterbury"},
            {"GIS", "gisborne"},
            {"HKB", "hawke's bay,hawkes bay"},
            {"MBH", "marlborough"},
            {"NWT", "manawatu-wanganui,manawatu wanganui"},
            {"NSN", "nelson"},
            {"NTL", "northland"},
            {"OTA", "otago"},
            {"STL", "southland"},
            {"TAS", "tasman"},
            {"TKI", "taranaki"},
            {"WKO", "waikato"},
            {"WGN", "wellington"},
            {"WTC", "west coast"},
            {"CIT", "chatham islands territory"},
        };
        /// <summary>
        /// Hyphen variants are listed as well, so "KwaZulu Natal" corrects to "NL".
        /// </summary>
        private static readonly Dictionary<string, string> za = new Dictionary<string, string> {
            {"EC", "eastern cape"},
            {"FS", "free state"},
            {"GT", "gauteng"},
            {"NL", "kwazulu-natal,kwazulu natal"},
            {"LP", "limpopo"},
            {"MP", "mpumalanga"},
            {"NC", "northern cape"},
            {"NW", "north west"},
            {"WC", "western cape"},
        };

        /// <summary>
        /// "texas" or "tx" returns "TX"; "Ontario" has no US entry and comes back as "Ontario".
        /// </summary>
        public static string CorrectAmericanStateCode(string stateCode)
        {
            return CorrectState(us, stateCode);
        }

        public static string CorrectCanadianStateCode(string stateCode)
        {
            return CorrectState(ca, stateCode);
        }

        public static string CorrectAustralianStateCode(string stateCode)
        {
            return CorrectState(au, stateCode);
        }

        public static string CorrectNewZealandStateCode(string stateCode)
        {
            return CorrectState(nz, stateCode);
        }

        public static string CorrectSouthAfricanStateCode(string stateCode)
        {
            return CorrectState(za, stateCode);
        }

        /// <summary>
        /// Checks codes only: " tx " passes for the US after trimming and upper-casing, but "Texas"
        /// fails until it has been corrected.
        /// </summary>
        public static bool IsValidState(string stateCode, Country country)
        {
            if (string.IsNullOrWhiteSpace(stateCode))
                return false;

            if (country == null)
                return false;

            stateCode = stateCode.Trim().ToUpper();

            // Country codes are compared case-sensitively, so only the exact upper-case values
            // select a map; any other Code value reaches the final return of true.
            if (country.Code == "US")
                return us.ContainsKey(stateCode);

            if (country.Code == "CA")
                return ca.ContainsKey(stateCode);

            if (country.Code == "AU")
                return au.ContainsKey(stateCode);

            if (country.Code == "NZ")
                return nz.ContainsKey(stateCode);

            if (country.Code == "ZA")
                return za.ContainsKey(stateCode);

            return true;
        }

        /// <summary>
        /// Walks every pair in the map and returns the first key that equals the input, or whose
        /// name or one of whose comma-separated names equals it, ignoring case.
        /// </summary>
        private static string CorrectState(IDictionary<string, string> mapping, string stateCode)
        {
            // Blank input or a null map is returned as given, so null stays null.
            if (string.IsNullOrWhiteSpace(stateCode) || mapping == null)
                return stateCode;

            foreach (var pair in mapping)
            {
                if (pair.Key.Equals(stateCode, StringComparison.InvariantCultureIgnoreCase))
                    return pair.Key;

                // A name that contains a comma is matched only through its split parts, never as
                // the whole string.
                var hasMultiple = pair.Value.Contains(',');
                if (hasMultiple)
                {
                    if (pair.Value.Split(',').Any(v => v.Equals(stateCode, StringComparison.InvariantCultureIgnoreCase)))
                        return pair.Key;
                }

                if (!hasMultiple && pair.Value.Equals(stateCode, StringComparison.InvariantCultureIgnoreCase))
                    return pair.Key;
            }

            // With no match the input comes back untouched, surrounding spaces included, because
            // nothing is trimmed here; " tx" returns " tx".
            return stateCode;
        }
    }
}
