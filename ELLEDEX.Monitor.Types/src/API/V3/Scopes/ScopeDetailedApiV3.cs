using System;

namespace ELLEDEX.Monitor.Types.API.V3.Scopes
{
    /// <summary>
    /// Detailed scope model for get endpoints
    /// </summary>
    public class ScopeDetailedApiV3 : ScopeApiV3
    {
        /// <summary>
        /// Criteria items of the scope
        /// </summary>
        public ScopeCriteriaItemApiV3[] Criteria { get; set; }

        /// <summary>
        /// The total unique number of devices affected with the criteria for the scope
        /// </summary>
        public Int64 TotalDevices { get; set; }
    }
}
