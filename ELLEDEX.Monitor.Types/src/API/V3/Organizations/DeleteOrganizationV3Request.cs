using System;

namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// The request for deleting a specified organization
    /// </summary>
    public sealed class DeleteOrganizationV3Request
    {
        /// <summary>
        /// The ID of the organization being deleted
        /// </summary>
        public Int64 Id { get; set; }
    }
}
