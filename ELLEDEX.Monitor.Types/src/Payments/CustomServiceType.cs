/*
 * Adapts a custom SKU into a service type so that it can be used wherever built-in service types
 * are.
 */
namespace ELLEDEX.Monitor.Types.Payments
{
    public class CustomServiceType : ServiceType
    {
        public readonly CustomSKU CustomSKU;

        /// <summary>
        /// Most values come from the root SKU's settings. When RootCustomSKU is null they become
        /// null or false, and the group name becomes "Unknown". The subtitle and the invoice prefix
        /// and suffix always come from this SKU's own settings, so those settings are parsed here.
        /// </summary>
        public CustomServiceType(CustomSKU customSKU
        ) : base(
            customSKU.Id, customSKU.Name,
            customSKU.RootCustomSKU?.ParsedSettings.ShortName,
            new CustomServiceGroupType(
                customSKU.RootCustomSKU?.GroupName ?? "Unknown",
                customSKU.RootCustomSKU?.ParsedSettings.GroupIcon),
            customSKU.RootCustomSKU?.InvoiceSKU,
            customSKU.RootCustomSKU?.ParsedSettings.RecurrenceType == RecurrenceType.OneTime,
            customSKU.RootCustomSKU?.ParsedSettings.CustomOrderDetailsDescription, false,
            customSKU.RootCustomSKU?.ParsedSettings.HasRoyalties ?? false,
            customSKU.ParsedSettings.Subtitle,
            customSKU.ParsedSettings.InvoicePrefix,
            customSKU.ParsedSettings.InvoiceSuffix)
        {
            CustomSKU = customSKU;
        }

        public override bool IsCustom => true;
    }
}
