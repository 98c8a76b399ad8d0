/*
 * Request to assign a custom field to one item, naming the item by context type and item id
 * strings. UseDefaultValue is a separate flag that sits alongside Value.
 */
using ELLEDEX.Monitor.Types.API;
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    public class AssignCustomFieldV3Request : ICustomFieldAssignmentContext
    {
        public string ContextType { get; set; }
        public string ContextItemId { get; set; }
        public long CustomFieldId { get; set; }
        public string Value { get; set; }
        public bool UseDefaultValue { get; set; }
    }
}
