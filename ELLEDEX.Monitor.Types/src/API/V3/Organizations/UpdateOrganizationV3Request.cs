using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Request for the update organization endpoint
    /// </summary>
    public class UpdateOrganizationV3Request
    {
        /// <summary>
        /// ID of the organization being updated
        /// </summary>
        public Int64 Id { get; set; }

        /// <summary>
        /// New name for the organization being updated, if null this
        /// property will not be updated
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// New organization type for the organization being updaed, if null this
        /// property will not be updated
        /// </summary>
        public Nullable<OrganizationType> Type { get; set; }

        /// <summary>
        /// List of access sharing rules for the organization being updated,
        /// if null then this property will not be updated.
        /// </summary>
        public TeamAccessApiV3[] Access { get; set; }
    }
}
