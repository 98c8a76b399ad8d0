/*
 * Yields the paths of the files under a server module's directory for the client's current
 * version, each built by ServerModulePath. Modules with multi-architecture support are read from
 * an x64 or x86 subfolder, chosen by whether the operating system running this code is 64-bit.
 * Files whose name is in invalidServerFilenames are skipped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using MMUtilFw.DataTypes;

using ELLEDEX.Monitor.Deploy;
using ELLEDEX.Monitor.Types;
using ELLEDEX.Monitor.Api;
using ELLEDEX.Monitor.Types.Modules;
using ELLEDEX.Monitor.SvcUtils.Services.Modules;

namespace ELLEDEX.Monitor.Service.Configuration
{
    public partial class ModuleDownloader: IDisposable
    {
        private static IEnumerable<string> GetFilesFromServerModuleDirectory(ServerModuleType ServerModuleType, ClientVersion clientVersion, string ServerModuleSourcePath)
        {
            // Because this is an iterator, these checks throw only when enumeration starts, not
            // when the method is called.
            if (ServerModuleType == null)
                throw new ArgumentNullException(nameof(ServerModuleType), nameof(ServerModuleType) + " is null.");
            if (clientVersion is null)
                throw new ArgumentNullException(nameof(clientVersion), nameof(clientVersion) + " is null.");
            if (ServerModuleSourcePath == null)
                throw new ArgumentNullException(nameof(ServerModuleSourcePath), $"{nameof(ServerModuleSourcePath)} is null. Try the 'ServerModulePath' method overload and infer this path from e.g. the SQL-Database Settings.");

            var moduleDir = ModuleDownloader.ServerModulePath(ServerModuleType, ServerModuleSourcePath, clientVersion.CurrentVersion);
            var moduleDir_WithArch = 
                ServerModuleType.MultiArchitectureSupport
                ? Path.Combine(moduleDir, Environment.Is64BitOperatingSystem ? "x64" : "x86")
                : moduleDir;

            var serverMDir = new DirectoryInfo(moduleDir_WithArch);
            // Subdirectories are searched too, and a missing directory raises once files are
            // enumerated.
            var files = serverMDir.EnumerateFiles("*.*", SearchOption.AllDirectories);
            foreach (var file in files)
            {
                if (ModuleDownloader.invalidServerFilenames.Contains(file.Name))
                    continue;

                yield return ModuleDownloader.ServerModulePath(serverMDir, file);
            }
        }
    }
}
