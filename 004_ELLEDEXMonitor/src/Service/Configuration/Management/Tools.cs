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
                    // CodeBase is a file URI. After GetDirectoryName it reads like
                    // "file:\C:\Agent".
                    var originalPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);
                    if (originalPath != null)
                    {
                        // Drops the six-character "file:\" prefix, leaving "C:\Agent".
                        var path = originalPath.Substring(6);
                        if (!path.EndsWith(@"\"))
                            path += @"\";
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
    }
}
