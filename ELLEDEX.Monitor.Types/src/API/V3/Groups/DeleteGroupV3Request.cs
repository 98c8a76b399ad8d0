using System;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// The request for deleting a specified group
    /// </summary>
    public sealed class DeleteGroupV3Request
    {
        /// <summary>
        /// The ID of the group being deleted
        /// </summary>
        public Int64 Id { get; set; }
    }
}
