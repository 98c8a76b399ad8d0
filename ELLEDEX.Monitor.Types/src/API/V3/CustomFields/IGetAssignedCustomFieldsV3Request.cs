namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    /// <summary>
    /// An interface representing a request to the API to get all custom fields for all assigned assets.
    /// </summary>
    public interface IGetAssignedCustomFieldsV3Request
    {
        /// <summary>
        /// OData query options, e.g. $Select, $Filter, $Orderby, etc.
        /// </summary>
        string ODataQuery { get; set; }

        /// <summary>
        /// OPTIONAL. The ID of a specific context item, e.g. an asset ID. 
        /// </summary>
        /// <remarks>
        /// Defaults to null, which will mean all context-item-specific assignments will be returned. 
        /// </remarks>
        string Id { get; set; }
    }
}
