/*
 * Provides a lazily built, process-wide list of countries, each with an English name and a three-
 * and two-letter ISO region code. The list is filled from the region of every installed specific
 * culture and then topped up with a fixed set of entries. Parse, TryParse,
 * Convert2LetterCodeTo3LetterCode and DefaultCountry all search that list. Two countries are equal
 * when their three-letter codes match, and that same code is used to keep the list free of
 * duplicates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace ELLEDEX.Framework.Utils
{
    public class Country
    {
        #region [Members]

        /// <summary>
        /// Filled on the first read of AllCountries and kept for the life of the process.
        /// </summary>
        static List<Country> _countriesList;
        readonly string _name;
        readonly string _code;
        readonly string _code2Letters;

        #endregion

        #region [Constructors]

        /// <summary>
        /// Private, so every instance comes from AllCountries or its fixed list.
        /// </summary>
        private Country(string name, string code, string code2Letters)
        {
            this._name = name;
            this._code = code;
            this._code2Letters = code2Letters;
        }

        #endregion

        #region [Properties]

        public string Name
        {
            get { return this._name; }
        }

        public string Code
        {
            get { return this._code; }
        }

        public string Code2Letters
        {
            get { return this._code2Letters; }
        }

        #endregion

        #region [Static Methods]

        public static Country[] AllCountries
        {
            get
            {
                if (Country._countriesList != null)
                {
                    // Each read after the first sorts the cached list into a new array, so callers
                    // may change the array they receive without affecting the cache.
                    return Country._countriesList.OrderBy(c => c.Name).ToArray();
                }

                Country._countriesList = new List<Country>();
                CultureInfo[] cultures = CultureInfo.GetCultures(CultureTypes.SpecificCultures | CultureTypes.InstalledWin32Cultures);
                foreach (CultureInfo ci in cultures)
                {
                    if (ci.IsNeutralCulture == false)
                    {
                        // Any culture whose LCID cannot produce a RegionInfo is skipped rather
                        // than stopping the whole build.
                        try
                        {
                            RegionInfo ri = new RegionInfo(ci.LCID);
                            Country country = new Country(ri.EnglishName, ri.ThreeLetterISORegionName, ri.TwoLetterISORegionName);
                            // Contains uses Equals, which compares three-letter codes, so the
                            // first culture seen for a region wins and later cultures of the same
                            // region are ignored.
                            if (!Country._countriesList.Contains(country))
                            {
                                Country._countriesList.Add(country);
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                
                // Each of these is added only when its three-letter code is still missing after
                // the culture scan. If a culture already supplied that code, the name from the
                // culture data is kept.
                Country[] forceIncludeCountries = new Country[]
                {
                    new Country("South Africa", "ZAF", "ZA"),
                    new Country("Antarctica", "ATA", "AQ"),
                    new Country("Armenia", "ARM", "AM"),
                    new Country("Bahrain", "BHR", "BH"),
                    new Country("Bangladesh", "BGD", "BD"),
                    new Country("Belarus", "BLR", "BY"),
                    new Country("China", "CHN", "CN"),
                    new Country("Cyprus", "CYP", "CY"),
                    new Country("Hong Kong S.A.R. Of China", "HKG", "HK"),
                    new Country("Macao", "MAC", "MO"),
                    new Country("Taiwan", "TAI", "TW"),
                };

                foreach (Country forceIncludeCountry in forceIncludeCountries)
                {
                    if (forceIncludeCountry != null 
                        && !Country._countriesList.Contains(forceIncludeCountry))
                    {
                        Country._countriesList.Add(forceIncludeCountry);
                    }
                }

                return Country._countriesList.OrderBy(c => c.Name).ToArray();
            }
        }

        /// <summary>
        /// Input that is null or not exactly two characters comes back unchanged, and so does an
        /// unknown two-letter code. For example, "za" matches Code2Letters "ZA" and returns "ZAF".
        /// </summary>
        public static string Convert2LetterCodeTo3LetterCode(string code)
        {
            if (code == null || code.Length != 2)
            {
                return code;
            }
            Country country = Country.Parse(code, true);
            if (country != null)
            {
                return country.Code;
            }
            return code;
        }

        public static Country Parse(string code)
        {
            return Country.Parse(code, false);
        }

        /// <summary>
        /// The match ignores case. Unless twoLetterOnly is set, three-letter codes are tried before
        /// two-letter ones. Because AllCountries is sorted by name, the first match in name order
        /// is returned, and null means no match.
        /// </summary>
        public static Country Parse(string code, bool twoLetterOnly)
        {
            if (code == null)
            {
                return null;
            }
            if (!twoLetterOnly)
            {
                foreach (Country country in Country.AllCountries)
                {
                    if (country.Code.ToLower() == code.ToLower())
                    {
                        return country;
                    }
                }
            }
            foreach (Country country in Country.AllCountries)
            {
                if (country.Code2Letters.ToLower() == code.ToLower())
                {
                    return country;
                }
            }
            return null;
        }

        /// <summary>
        /// Also accepts the English name, and compares names and codes with the invariant culture.
        /// Null, blank or unmatched input, or any exception while searching, yields false with
        /// country set to null.
        /// </summary>
        public static bool TryParse(string codeOrName, out Country country)
        {
            country = null;
            try
            {
                if (!string.IsNullOrWhiteSpace(codeOrName))
                {
                    country = Country.AllCountries.FirstOrDefault(c => c.Name.ToLowerInvariant() == codeOrName.ToLowerInvariant() || c.Code2Letters.ToLowerInvariant() == codeOrName.ToLowerInvariant() || c.Code.ToLowerInvariant() == codeOrName.ToLowerInvariant());
                }
            }
            catch
            {
            }
            return country != null;
        }

        /// <summary>
        /// Looks up the current culture's region by its three-letter code. It is null when no
        /// RegionInfo can be built for that culture's LCID or when the code is not in the list.
        /// </summary>
        public static Country DefaultCountry
        {
            get
            {
                try
                {
                    var ri = new RegionInfo(CultureInfo.CurrentCulture.LCID);
                    return Country.Parse(ri.ThreeLetterISORegionName);
                }
                catch
                {
                    return null;
                }
            }
        }

        #endregion

        #region [Overrides for object]

        public override bool Equals(object obj)
        {
            Country otherCountry = obj as Country;
            if (otherCountry == null)
            {
                return false;
            }
            // Only the three-letter code counts; two entries with different names but the same
            // code are equal.
            return otherCountry.Code == this.Code;
        }

        /// <summary>
        /// Based on the three-letter code, matching Equals, so equal countries share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Code != null ? this.Code.GetHashCode() : 0;
        }

        public override string ToString()
        {
            return this.Name;
        }

        #endregion

    }
}
