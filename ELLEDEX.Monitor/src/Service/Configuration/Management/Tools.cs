using System;
using System.Reflection;
using System.IO;

namespace ELLEDEX.Monitor.Service.Configuration.Management
{
    /// <summary>
    /// Resolves the directory of the running assembly once, and reuses it for every relative module
    /// path.
    /// </summary>
    public class Tools
    {
        private static string startPath;

        public static string StartPath
        {
            get
            {
                // The result is computed lazily on first access without a lock. Concurrent first
                // reads can both compute it, but they assign the same value.
                if (startPath == null)
                {
                    // CodeBase is a file URI; its local path gives the folder on every host.
                    var originalPath = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
                    if (originalPath != null)
                    {
                        var path = originalPath;
                        if (!path.EndsWith(Path.DirectorySeparatorChar.ToString()))
                            path += Path.DirectorySeparatorChar;
                        startPath = path;
                    }
                    else
                    {
                        // Used only when the assembly location has no directory part.
                        startPath = Environment.CurrentDirectory;
                    }
                }
                return startPath;
            }
        }

        /// <summary>
        /// Removes the white space from the text: every white-space character when all is set, otherwise only the ends.
        /// </summary>
        public static string RemoveWhiteSpace(string value, bool all)
        {
            if (value == null)
                return null;
            return all ? new string(Array.FindAll(value.ToCharArray(), c => !char.IsWhiteSpace(c))) : value.Trim();
        }
    }
}
