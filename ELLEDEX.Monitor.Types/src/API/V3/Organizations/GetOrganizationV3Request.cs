using System;

namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Request for the get organization endpoint
    /// </summary>
    [Serializable]
    public class GetOrganizationV3Request
    {
        /// <summary>
        /// ID of the organization being requested
        /// </summary>
        public Int64 Id { get; set; }
    }
}
