using System;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Request for the get group package endpoint
    /// </summary>
    [Serializable]
    public class GetGroupPackageV3Request
    {
        /// <summary>
        /// Id of the group request the update file package for
        /// </summary>
        public Int64 GroupId { get; set; }

        /// <summary>
        /// Type of the update file package.
        /// </summary>
        public UpdateFileType PackageType { get; set; }
    }
}
