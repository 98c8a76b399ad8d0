namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    /// <summary>
    /// An interface for the representation of a custom field assignment and its assignment context information.
    /// </summary>
    public interface ICustomFieldAssignmentContext
    {
        /// <summary>
        /// The context type of the assignment, e.g. "Asset", "OrganizationCenter", "OrganizationTeam", "OrganizationCompany", or "OrganizationContact".
        /// </summary>
        string ContextType { get; set; }

        /// <summary>
        /// The optional context item ID of the assignment, e.g. a device asset ID, an organization ID, etc.
        /// </summary>
        string ContextItemId { get; set; }

        /// <summary>
        /// The Id of the custom field that has been assigned to the context.
        /// </summary>
        long CustomFieldId { get; set; }
    }
}
