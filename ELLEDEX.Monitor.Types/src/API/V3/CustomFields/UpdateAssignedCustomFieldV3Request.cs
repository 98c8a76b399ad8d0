/*
 * Request to change an assigned custom field's value. It has the same shape as the assign request,
 * with UseDefaultValue next to Value.
 */
using ELLEDEX.Monitor.Types.API;
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    public class UpdateAssignedCustomFieldV3Request : ICustomFieldAssignmentContext
    {
        public string ContextType { get; set; }
        public string ContextItemId { get; set; }
        public long CustomFieldId { get; set; }
        public string Value { get; set; }
        public bool UseDefaultValue { get; set; }
    }
}
