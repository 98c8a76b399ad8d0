/*
 * Lazily lists the module's installed files for the current version, recursing through subfolders.
 * Files whose names are in the excluded list are left out. Each result is converted with
 * GetLocalFilePath relative to the scanned directory. For modules with multi-architecture support,
 * the scan is limited to the subfolder matching the operating system's bitness.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using Ionic.Zip;
using ELLEDEX.Monitor.Common.Types;
using ELLEDEX.Monitor.Common.Utility;
using ELLEDEX.Monitor.Types;
using ELLEDEX.Monitor.Service.Utility;
using ELLEDEX.Monitor.Types.Responses;
using CompressionLevel = Ionic.Zlib.CompressionLevel;

namespace ELLEDEX.Monitor.Service.Configuration
{
    /// <summary>
    /// Class used to download the module files
    /// </summary>
    public partial class ModuleDownloader : IDisposable
    {
        /// <summary>
        /// Enumerates the local files of the module, skipping excluded file names.
        /// </summary>
        private static IEnumerable<string> CleanupFiles(ServerModuleType moduleType, AgentConfigFile agentConfigFile, string installPath)
        {
            // Since this is an iterator method, these argument checks only throw when enumeration
            // starts, not at the call itself.
            if (moduleType == null)
            {
                throw new ArgumentNullException(nameof(moduleType));
            }

            if (agentConfigFile == null)
            {
                throw new ArgumentNullException(nameof(agentConfigFile));
            }

            if (installPath == null)
            {
                throw new ArgumentNullException(nameof(installPath));
            }

            var basePath = GetBasePath(moduleType, installPath, agentConfigFile.CurrentVersion);

            // The choice follows the operating system, not the process; on a 64-bit OS the scan
            // starts at basePath\x64 even from a 32-bit process.
            var dir = moduleType.MultiArchitectureSupport ? Path.Combine(basePath, Environment.Is64BitOperatingSystem ? "x64" : "x32") : basePath;

            var directory = new DirectoryInfo(dir);

            // Enumerate over existing files, skipping excluded ones
            foreach (var path in directory.EnumerateFiles("*", SearchOption.AllDirectories))
            {
                // The match uses the bare file name, so an excluded name is skipped in every
                // subdirectory.
                if (excludedFileNames.Contains(path.Name))
                {
                    continue;
                }

                yield return GetLocalFilePath(directory, path);
            }
        }
    }
}
