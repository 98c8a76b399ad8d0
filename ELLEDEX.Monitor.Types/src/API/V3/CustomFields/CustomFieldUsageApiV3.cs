/*
 * One place where a custom field is used, together with the value stored there. The two Key
 * attributes make the context type and the item id a composite key, so neither one alone
 * identifies a row.
 */
using System.ComponentModel.DataAnnotations;

namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    public class CustomFieldUsageApiV3
    {
        [Key]
        public string UsageContextType { get; set; }

        [Key]
        public string ContextItemId { get; set; }

        public string Value { get; set; }
    }
}
