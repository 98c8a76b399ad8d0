using System;

namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Marked serializable so it can be binary serialized; the OData string is passed through raw.
    /// </summary>
    [Serializable]
    public class GetOrganizationsV3Request
    {
        /// <summary>
        /// OData raw query string
        /// </summary>
        public String ODataQuery { get; set; }
    }
}
