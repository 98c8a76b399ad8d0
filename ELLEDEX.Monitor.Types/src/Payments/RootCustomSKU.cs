/*
 * Describes a custom SKU: ids, names, monthly unit prices in EUR and USD, invoice and internal
 * SKUs, a category and a protobuf-encoded settings blob. Equality, the == and != operators, and
 * hashing all use Id alone, so two instances with the same Id are equal whatever their other
 * fields hold.
 */
using ELLEDEX.Monitor.Types.Payments;

namespace ELLEDEX.Monitor.Types.Payments {
    using System;
    
    
    public class RootCustomSKU : IEquatable<RootCustomSKU>
    {
        public int Id;
        public int CategoryId;
        public string Name;
        public string Description;
        public string GroupName;
        public decimal PricePerUnitPerMonthEUR;
        public decimal PricePerUnitPerMonthUSD;
        /// <summary>
        /// Raw protobuf bytes of a RootCustomSKUSettings message, decoded on demand by
        /// ParsedSettings.
        /// </summary>
        public byte[] Settings;
        public string InvoiceSKU;
        public string InternalSKU;
        public SKUCategory Category;

        private RootCustomSKUSettings parsedSettings;
        /// <summary>
        /// Parses Settings on the first read and caches the result. Later changes to Settings are
        /// not reflected, because the cached value is returned from then on.
        /// </summary>
        public RootCustomSKUSettings ParsedSettings => parsedSettings ?? (parsedSettings = RootCustomSKUSettings.Parser.ParseFrom(Settings));

        #region Implementation

        public bool Equals(RootCustomSKU other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(this, other)) return true;
            return Id == other.Id;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(obj, null)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((RootCustomSKU) obj);
        }

        public override int GetHashCode()
        {
            return Id;
        }

        public static bool operator ==(RootCustomSKU left, RootCustomSKU right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(RootCustomSKU left, RootCustomSKU right)
        {
            return !Equals(left, right);
        }

        #endregion
    }
}
