using System;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Request for the update group endpoint
    /// </summary>
    public class UpdateGroupV3Request
    {
        /// <summary>
        /// ID of the group being updated
        /// </summary>
        public Int64 Id { get; set; }
        
        /// <summary>
        /// New name of the group
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// New notes for the group
        /// </summary>
        public String Notes { get; set; }
    }
}
