using System;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Model for a group package
    /// </summary>
    [Serializable]
    public class GroupPackageItemApiV3
    {
        /// <summary>
        /// Type of the package
        /// </summary>
        public UpdateFileType Type { get; set; }

        /// <summary>
        /// Name of the package
        /// </summary>
        public String Name { get; set; }
    }
}
