/*
 * Lists the files of a module's unpacked package for the current hub version, yielding each file's
 * internal path against the package directory and leaving out ignored names.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

using ELLEDEX.Monitor.Common;
using ELLEDEX.Monitor.RemoteControl;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Service.Configuration
{
    public partial class ModuleDownloader : IDisposable
    {
        private IEnumerable<string> CalculateUpdatedModuleFiles()
        {
            // As this is an iterator, these checks and their ArgumentNullException run on the
            // first MoveNext, not on the call.
            if (this.serverModule == null)
                throw new ArgumentNullException("ServerModuleType", "Parameter cannot be null");
            if (this.hubPackage == null)
                throw new ArgumentNullException("Hub Package", "Parameter cannot be null");
            if (this.zipPackage == null)
                throw new ArgumentNullException("Zip Package", "Parameter cannot be null");

            string sourcePackageZipDirectory = ModuleDownloader.CalculateInternalPath(this.serverModule, this.zipPackage, this.hubPackage.CurrentVersion);
            // Multi-architecture packages keep files in an x64 or x86 subfolder chosen by the
            // operating system's bitness, so x64 on 64-bit Windows even in a 32-bit process.
            string sourceDirectory = this.serverModule.MultiArchitectureSupport ? Path.Combine(sourcePackageZipDirectory, Environment.Is64BitOperatingSystem ? "x64" : "x86") : sourcePackageZipDirectory;
            DirectoryInfo moduleZipDirectory = new DirectoryInfo(sourceDirectory);

            var sourceFiles = moduleZipDirectory.EnumerateFiles("*", SearchOption.AllDirectories);
            foreach (var sourceFile in sourceFiles)
            {
                // Matches on file name only, so an ignored name is dropped in every subfolder.
                if (ModuleDownloader.ignoredFiles.Contains(sourceFile.Name))
                    continue;

                yield return ModuleDownloader.CalculateInternalPath(moduleZipDirectory, sourceFile);
            }
        }
    }
}
