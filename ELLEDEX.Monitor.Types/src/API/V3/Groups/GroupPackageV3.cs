using System;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// Model for a group associated package file
    /// </summary>
    [Serializable]
    public class GroupPackageV3
    {
        /// <summary>
        /// Type of the package
        /// </summary>
        public UpdateFileType Type { get; set; }

        /// <summary>
        /// Name of the package
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Download Url of the package
        /// </summary>
        public string Url { get; set; }
    }
}
