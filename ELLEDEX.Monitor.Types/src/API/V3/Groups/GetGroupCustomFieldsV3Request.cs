using ELLEDEX.Monitor.Types.API.V3.CustomFields;
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Unlike other group requests, the Id here is a string, which matches the shared custom fields
    /// request interface.
    /// </summary>
    [Serializable]
    public class GetGroupCustomFieldsV3Request : IGetAssignedCustomFieldsV3Request
    {
        /// <summary>
        /// Odata raw query string
        /// </summary>
        public string ODataQuery { get; set; }

        /// <summary>
        /// Id of the group to retrieve custom fields for.
        /// </summary>
        public String Id { get; set; }
    }
}
