using System;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Request for the group creation endpoint
    /// </summary>
    public class CreateGroupV3Request
    {
        /// <summary>
        /// ID of the site to create the group under.
        /// </summary>
        public Int64 SiteId { get; set; }

        /// <summary>
        /// What to name the newly created group
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Any notes to ascribe to the newly created group
        /// </summary>
        public String Notes { get; set; }
    }
}
