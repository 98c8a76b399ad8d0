/*
 * Request to remove a custom field from an item, naming the field by id and the item by context
 * type and item id.
 */
using ELLEDEX.Monitor.Types.API;
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    public class UnassignCustomFieldV3Request : ICustomFieldAssignmentContext
    {
        public string ContextType { get; set; }
        public string ContextItemId { get; set; }
        public long CustomFieldId { get; set; }
    }
}
