/*
 * Describes a custom SKU: ids, prices per unit per month in EUR and USD, audit fields, and a
 * serialized settings blob that is decoded on demand.
 */
using System;

namespace ELLEDEX.Monitor.Types.Payments
{
    public class CustomSKU
    {
        public int Id;

        public int CategoryId;

        public int RootId;

        public int AffinityId;

        public string Name;

        public Byte[] Settings;

        public DateTime CreatedOn;

        public string CreatedBy;

        public DateTime? ModifiedOn;

        public string ModifiedBy;

        public decimal PricePerUnitPerMonthEUR;

        public decimal PricePerUnitPerMonthUSD;

        public string InternalSKU;

        public string Description;
        
        public RootCustomSKU RootCustomSKU;

        private CustomSKUSettings parsedSettings;

        /// <summary>
        /// The settings are parsed on first access and then cached. A later change to Settings is
        /// not reflected here.
        /// </summary>
        public CustomSKUSettings ParsedSettings => parsedSettings ?? (parsedSettings = CustomSKUSettings.Parser.ParseFrom(Settings));
    }
}
