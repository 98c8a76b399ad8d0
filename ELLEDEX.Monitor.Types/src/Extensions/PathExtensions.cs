using System;

namespace ELLEDEX.Monitor.Types.Extensions {
    /// <summary>
    /// Methods for checking path strings
    /// </summary>
    public static class PathExtensions {
        /// <summary>
        /// Tests whether a path is a valid or not for the system.
        /// </summary>
        /// <param name="path">Path string to check</param>
        /// <returns>True if path is valid</returns> 
        public static bool IsValidPath(this string path) {
            // Only ArgumentException counts as invalid; other exceptions from GetFullPath, such as
            // for null or unsupported formats, propagate.
            try {
                System.IO.Path.GetFullPath(path);
            } catch (ArgumentException) {
               return false;
            }
            return true;
        }
    }
}
