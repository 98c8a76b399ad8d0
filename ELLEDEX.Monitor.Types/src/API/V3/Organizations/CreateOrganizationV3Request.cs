using System;

namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// Request for the create organization endpoint
    /// </summary>
    public class CreateOrganizationV3Request
    {
        /// <summary>
        /// What to name the newly created organization
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// The type of the created organization
        /// </summary>
        public Nullable<OrganizationType> Type { get; set; }

        /// <summary>
        /// The team access to set up for the newly created organizations
        /// </summary>
        public TeamAccessApiV3[] Access { get; set; }

        /// <summary>
        /// If an organization is being integrated with a PSA tool, this represents the PSA
        /// tool being integrated with, and the settings that must be configured.
        /// </summary>
        public PsaOrganizationMappingApiV3 PsaMapping { get; set; }
    }
}
