/*
 * Defines the supported currencies as shared instances and looks them up by code. Equality and
 * hashing depend only on CurrencyCode, so any two instances with the same code are
 * interchangeable.
 */
using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    public class Currency : IEquatable<Currency>
    {
        public static readonly Currency US_DOLLARS = new Currency("USD", "US Dollars", "$", "&#36;");
        public static readonly Currency EURO = new Currency("EUR", "Euro", "€", "&euro;");

        /// <summary>
        /// Parse searches only this array, so a currency missing here can never be parsed.
        /// </summary>
        public static readonly Currency[] ALL = new[]
        {
            US_DOLLARS,
            EURO
        };

        public string CurrencyCode;
        public string Name;
        public string Symbol;
        public string SymbolHTMLEncoded;

        public Currency()
        {
        }

        public Currency(string currencyCode, string name, string symbol, string symbolHTMLEncoded)
        {
            CurrencyCode = currencyCode;
            Name = name;
            Symbol = symbol;
            SymbolHTMLEncoded = symbolHTMLEncoded;
        }

        /// <summary>
        /// Falls back to "N/A" when Name is null.
        /// </summary>
        public override string ToString()
        {
            return Name ?? "N/A";
        }

        #region Equality members

        public bool Equals(Currency other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Compares codes ordinally and with case, unlike Parse, which ignores case.
            return string.Equals(CurrencyCode, other.CurrencyCode);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((Currency)obj);
        }

        /// <summary>
        /// Uses the same CurrencyCode as Equals, so equal currencies always hash alike, and a null
        /// code hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            if (CurrencyCode == null)
            {
                return 0;
            }
            return CurrencyCode.GetHashCode();
        }

        public static bool operator ==(Currency left, Currency right)
        {
            // This resolves to the static object.Equals, which returns true when both sides are
            // null, false when only one is null, and otherwise calls the Equals override.
            return Equals(left, right);
        }

        public static bool operator !=(Currency left, Currency right)
        {
            return !Equals(left, right);
        }

        #endregion

        /// <summary>
        /// Returns null for a blank code or an unknown code. Otherwise it returns the shared
        /// instance from ALL, so "usd" gives US_DOLLARS.
        /// </summary>
        public static Currency Parse(string currencyCode)
        {
            return string.IsNullOrWhiteSpace(currencyCode)
                ? null
                : ALL.FirstOrDefault(
                    x => x != null && currencyCode.Equals(x.CurrencyCode, StringComparison.InvariantCultureIgnoreCase));
        }
    }
}
