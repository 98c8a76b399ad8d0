using System;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Request for the get group endpoint
    /// </summary>
    [Serializable]
    public class GetGroupV3Request
    {
        /// <summary>
        /// ID of the group being requested
        /// </summary>
        public Int64 Id { get; set; }
    }
}
