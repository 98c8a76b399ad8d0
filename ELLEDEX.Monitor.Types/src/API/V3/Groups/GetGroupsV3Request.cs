using System;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Request for the get list groups endpoint
    /// </summary>
    [Serializable]
    public class GetGroupsV3Request
    {
        /// <summary>
        /// OData raw query string
        /// </summary>
        public string ODataQuery { get; set; }
    }
}
