using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Ionic.Zip;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Service.Configuration.Management;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Service.Configuration
{
    /// <summary>
    /// Manages the download and installation of the different server modules that the monitor service can manage.
    /// </summary>
    public partial class ModuleDownloader : IDisposable
    {
        public const string DLL_SAS = "sas.dll";
        public const string EXCLUDE_AUDIT_S3DB = "audit.s3db";
        public const string EXE_VC_REDIST_X86_08 = "vcredist_x86_08.exe";
        public const string EXE_VC_REDIST_X86_15 = "vcredist_x86_15.exe";

        /// <summary>
        /// Dictionary keeping track of machine-wide module installation status.
        /// </summary>
        private static readonly ConcurrentDictionary<ServerModuleType, ServerModuleState> _ServerModuleStates = new ConcurrentDictionary<ServerModuleType, ServerModuleState>();

        /// <summary>
        /// List of files that we will never overwrite or delete.
        /// </summary>
        private static readonly List<string> _FilesLeftAlone = new List<string>
        {
            EXE_VC_REDIST_X86_15,
            EXE_VC_REDIST_X86_08,
            DLL_SAS,
            EXCLUDE_AUDIT_S3DB,
        };

        /// <summary>
        /// List of the server modules for which we are attempting to install.
        /// </summary>
        private readonly ConcurrentDictionary<ServerModuleType, ServerModuleDownloader> _ServerModuleDownloaders;

        /// <summary>
        /// Lock object shared by the server module info, the installed server modules and the downloaders.
        /// </summary>
        private readonly object _SyncLock = new object();

        private ServerModulesInfo _ServerModulesInfo;

        /// <summary>
        /// Date time where we last updated the available server modules info.
        /// </summary>
        private DateTime? _ServerModulesInfoLastUpdateTime;

        /// <summary>
        /// The currently known server modules installed.
        /// This info will be reinitialized each time the install server modules need to be checked.
        /// </summary>
        private ICollection<InstalledServerModule> _InstalledServerModules;

        /// <summary>
        /// Date time where we last updated the installed server modules info.
        /// </summary>
        private DateTime? _InstalledServerModulesLastUpdateTime;

        /// <summary>
        /// Date time where we last forcefully updated the server modules info.
        /// </summary>
        private DateTime? _LastForcefulServerModulesInfoUpdateTime;

        /// <summary>
        /// Header used on all server module mutexes
        /// </summary>
        private static readonly string ServerModuleMutexHeader;

        /// <summary>
        /// Initializes the <see cref="ModuleDownloader"/> class.
        /// </summary>
        static ModuleDownloader()
        {
            ServerModuleMutexHeader = Resources.GlobalMPH.ToLowerInvariant() + Resources.ServerModuleMutexBase;
        }

        #region Public Delegates

        /// <summary>
        /// Delegate method for progress reports on the different operations managed by this class.
        /// </summary>
        /// <param name="message"></param>
        public delegate void ProgressDelegate(string message);

        /// <summary>
        /// Delegate method for install progress reports
        /// </summary>
        /// <param name="progress">The progress message</param>
        /// <param name="percentage">The percentage complete for the install currently in progress, if applicable</param>
        public delegate void InstallProgressChanged(string progress, int percentage);

        /// <summary>
        /// Delegate method for install completion notifications
        /// </summary>
        /// <param name="type">The type of module that was installed or updated</param>
        public delegate void InstallComplete(ServerModuleType type);

        /// <summary>
        /// Delegate method for install failure notifications
        /// </summary>
        /// <param name="type">The type of module that failed to install or update</param>
        /// <param name="exception">Exception encountered during install</param>
        public delegate void InstallFail(ServerModuleType type, Exception exception);

        #endregion

        #region Public Events/Properties

        /// <summary>
        /// Event for progress reports on download, install, uninstall operations.
        /// </summary>
        public event ProgressDelegate OnProgress;

        /// <summary>
        /// Event for when the module install progress changes
        /// </summary>
        public event InstallProgressChanged OnInstallProgressChanged;

        /// <summary>
        /// Event for when a module has been installed or updated
        /// </summary>
        public event InstallComplete OnInstallComplete;

        /// <summary>
        /// Event for when a module fails to install or update
        /// </summary>
        public event InstallFail OnInstallFail;

        /// <summary>
        /// Store current configuration.
        /// </summary>
        private ModuleDownloaderConfiguration _Configuration;
        public ModuleDownloaderConfiguration Configuration
        {
            get { return this._Configuration; }
            set { this._Configuration = value ?? new ModuleDownloaderConfiguration(); }
        }

        /// <summary>
        /// Returns true if the module downloader has updated info about the server modules available for download/update.
        /// </summary>
        public bool Initialized
        {
            get { return this._ServerModulesInfo != null && this._ServerModulesInfo.ServerModules?.Count > 0; }
        }

        #endregion

        #region Constructors/Destructors

        public ModuleDownloader(ModuleDownloaderConfiguration configuration)
        {
            this.Configuration = configuration ?? new ModuleDownloaderConfiguration();
            this._ServerModuleDownloaders = new ConcurrentDictionary<ServerModuleType, ServerModuleDownloader>();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Checks if the given module is installed with at least the given version.
        /// </summary>
        /// <param name="serverModule">The server module for which to check the installation</param>
        /// <param name="minVersion">The minimum installed version required</param>
        /// <returns></returns>
        public bool IsModuleInstalled(ServerModuleType serverModule, int minVersion)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (minVersion <= 0)
            {
                return false;
            }

            var installedModuleInfo = this.GetInstalledServerModule(serverModule);
            if (null == installedModuleInfo && minVersion > 1)
            {
                return false;
            }

            var moduleConfiguration = this.GetServerModuleConfiguration(serverModule);
            if (null == installedModuleInfo)
            {
                if (null == moduleConfiguration)
                {
                    return false;
                }

                // Only the legacy version can be installed without a recorded installed version
                if (!moduleConfiguration.LegacyIsInstalled())
                {
                    return false;
                }

                this.AddInstalledServerModule(serverModule, 1, moduleConfiguration, moduleConfiguration.LegacyGetFileList());
                return true;
            }

            if (installedModuleInfo.Version < minVersion)
            {
                return false;
            }

            return ModuleFileListIsInDirectory(moduleConfiguration?.CustomInstallationDirectory, installedModuleInfo.Files);
        }

        /// <summary>
        /// Checks if the given module is installed.
        /// Will use module configurations to determine the latest version of the module.
        /// 
        /// Returns true if the module is installed.
        /// </summary>
        /// <param name="serverModule">The server module for which to check the installation</param>
        /// <param name="ignoreUpdateCheck">
        /// If set to true, only the installation status will be checked.
        /// The presence or absence of the "current version" file will not be checked.
        /// Not having a local installed server modules info in place will force this value to be true.
        /// </param>
        /// <param name="ignoreCacheCheck">
        /// If set to true, the is installed cache will be ignored.
        /// Note that passing this with a value of true will cause the underlying developer code to call all 
        /// is installed functions, which can really be expensive, especially if the module configuration is doing things like 
        /// checking for mutexes.
        /// </param>
        /// <returns></returns>
        public bool IsModuleInstalled(ServerModuleType serverModule, bool ignoreUpdateCheck = false, bool ignoreCacheCheck = false)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            var moduleConfiguration = this.GetServerModuleConfiguration(serverModule);

            if (!this.Configuration.IgnoreServerModuleStateCache && !ignoreCacheCheck && !ignoreUpdateCheck && null != moduleConfiguration)
            {
                var state = ServerModuleStateCacheHelper(serverModule);
                if (null != state && state.LastIsInstalledCheck.HasValue && state.IsInstalledCachedResult.HasValue)
                {
                    if (DateTime.Now - state.LastIsInstalledCheck.Value < moduleConfiguration.IsInstalledCache)
                    {
                        return state.IsInstalledCachedResult.Value;
                    }
                }
            }

            var info = ignoreUpdateCheck ? null : this.GetServerModuleInfo(serverModule, ignoreCacheCheck);
            var installedModuleInfo = this.GetInstalledServerModule(serverModule);

            var installed = false;
            try
            {
                if (null == installedModuleInfo)
                {
                    if (null == info)
                    {
                        installed = false;
                        return false;
                    }
                    
                    // Check if we've hit the legacy version before they could actually record an installed version
                    if (info.CurrentVersion == 1)
                    {
                        if (null == moduleConfiguration)
                        {
                            installed = false;
                            return false;
                        }

                        var legacyIsInstalled = moduleConfiguration.LegacyIsInstalled();
                        if (legacyIsInstalled)
                        {
                            this.AddInstalledServerModule(serverModule, info.CurrentVersion, moduleConfiguration, moduleConfiguration.LegacyGetFileList());
                        }

                        installed = legacyIsInstalled;
                        return legacyIsInstalled;
                    }

                    installed = false;
                    return false;
                }

                // Before we even check updates, let's see if the install path for the module has all the required files.
                // If not, the file list will automatically fail this check.
                var directoryCheck = ModuleFileListIsInDirectory(moduleConfiguration?.CustomInstallationDirectory, installedModuleInfo.Files);

                // If we shouldn't check for updates/caches, we only care about the directory check.
                if (ignoreUpdateCheck || null == info)
                {
                    installed = directoryCheck;
                    return directoryCheck;
                }

                // Module installed if the installed version is greater or equal 
                // to the latest version available online.
                installed = installedModuleInfo.Version >= info.CurrentVersion && directoryCheck;
                return installed;
            }
            finally
            {
                // Update state to result with last check
                if (!this.Configuration.IgnoreServerModuleStateCache && !ignoreCacheCheck && !ignoreUpdateCheck && null != moduleConfiguration)
                {
                    var state = ServerModuleStateCacheHelper(serverModule);
                    if (null == state)
                    {
                        state = new ServerModuleState(serverModule);
                        state.IsInstalledCachedResult = installed;
                        state.LastIsInstalledCheck = DateTime.Now;
                    }

                    if (!_ServerModuleStates.ContainsKey(serverModule))
                    {
                        _ServerModuleStates[serverModule] = state;
                    }
                    else
                    {
                        state.IsInstalledCachedResult = installed;
                        state.LastIsInstalledCheck = DateTime.Now;
                    }
                }
            }
        }

        /// <summary>
        /// Attempts to retrieve the latest local version of the given module that has been downloaded to the machine.
        /// </summary>
        /// <param name="serverModule">The server module for which to retrieve the latest version</param>
        /// <returns></returns>
        public ServerModuleInfo GetLatestDownloadedModuleInfo(ServerModuleType serverModule)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            var moduleConfiguration = this.GetServerModuleConfiguration(serverModule);
            var startPath = moduleConfiguration?.CustomInstallationDirectory ?? Tools.StartPath;
            var directory = new DirectoryInfo(startPath);
            var namePrefix = string.Format(Resources.ServerModuleDownloadFilePattern, AreaNameHelper(serverModule));
            var downloadedDirectories = directory.EnumerateDirectories(namePrefix);

            ServerModuleInfo info = null;
            foreach (var downloadedDirectory in downloadedDirectories)
            {
                if (null == downloadedDirectory || !downloadedDirectory.Exists)
                {
                    continue;
                }

                var lastDashIndex = downloadedDirectory.Name.LastIndexOf('-');
                if (-1 == lastDashIndex || downloadedDirectory.Name.Length < lastDashIndex + 2)
                {
                    continue;
                }

                int versionNumber;
                if (!int.TryParse(downloadedDirectory.Name.Substring(lastDashIndex + 1), out versionNumber))
                {
                    continue;
                }

                // Use the largest valid downloaded number.
                if (null == info || info.CurrentVersion < versionNumber)
                {
                    info = new ServerModuleInfo
                    {
                        CurrentVersion = versionNumber,
                        ServerModuleType = serverModule.Id,
                        UpdateMD5 = Resources.ServerModuleMD5PurposeFullInstall,
                        UpdateUrl = null,
                        Description = serverModule.Name,
                    };
                }
            }

            return info;
        }

        /// <summary>
        /// Installs the server module that has already been downloaded to the machine.
        /// </summary>
        /// <param name="serverModule">The module type to be installed</param>
        /// <param name="info">The download info of the latest version of the module that is downloaded to the machine.</param>
        public void InstallAlreadyDownloadedModule(ServerModuleType serverModule, ServerModuleInfo info)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (null == info)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModuleInfo);
            }

            var moduleConfiguration = this.GetServerModuleConfiguration(serverModule);
            if (null == moduleConfiguration)
            {
                throw new Exception(Resources.ServerModuleConfigNullExceptionPrefix + serverModule?.ToString() + Resources.ServerModuleConfigNullExceptionPostfix);
            }

            this.CompletedDownloadInternal(serverModule, info, moduleConfiguration);
            if (!this.CheckModuleDownload(serverModule, info, moduleConfiguration))
            {
                throw new Exception(string.Format(Resources.ExceptionNetworkInstallFailure, serverModule.Name));
            }

            PreInstall(serverModule, info, moduleConfiguration);

            try
            {
                this.CopyDownloadToInstallDirectory(serverModule, info, moduleConfiguration);
                this.AddInstalledServerModule(serverModule, info.CurrentVersion, moduleConfiguration, GetUpdateFileList(serverModule, info, moduleConfiguration));
                DownloadCleanup(serverModule, moduleConfiguration.CustomInstallationDirectory);
                this.FireServiceModuleInstallCompleteEvent(serverModule);
            }
            catch
            {
                // Failed to copy, clear out this version
                try
                {
                    this.InstallCleanup(serverModule, info, moduleConfiguration);
                }
                catch (Exception e)
                {
                    this.FireOnProgress(string.Format(Resources.ServerModuleInstallCleanupFailure, serverModule.Name, e));
                }

                throw;
            }
            finally
            {
                // At the end, take the opportunity to clean up any other old versions
                ModuleInstallationDirectoryCleanup(serverModule, moduleConfiguration.CustomInstallationDirectory);

                if (!this.Configuration.IgnoreServerModuleStateCache)
                {
                    // Update state to result with last check
                    var state = ServerModuleStateCacheHelper(serverModule);
                    if (null == state)
                    {
                        state = new ServerModuleState(serverModule);
                        state.LastInstallAttempt = DateTime.Now;
                    }

                    if (!_ServerModuleStates.ContainsKey(serverModule))
                    {
                        _ServerModuleStates[serverModule] = state;
                    }
                    else
                    {
                        state.LastInstallAttempt = DateTime.Now;
                    }
                }
            }
        }

        /// <summary>
        /// Installs the newest version of the given module if it's not currently installed.
        /// 
        /// Returns true if the installation process was successfully started for the module.
        /// 
        /// </summary>
        /// <param name="serverModule">The server module</param>
        /// <returns></returns>
        public bool InstallModule(ServerModuleType serverModule)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            lock (this._SyncLock)
            {
                if (!this.Configuration.IgnoreServerModuleStateCache)
                {
                    var moduleConfiguration = this.GetServerModuleConfiguration(serverModule);
                    if (null != moduleConfiguration)
                    {
                        var state = ServerModuleStateCacheHelper(serverModule);
                        if (null != state)
                        {
                            if (state.LastInstallAttempt.HasValue && DateTime.Now - state.LastInstallAttempt < moduleConfiguration.InstallCache)
                            {
                                return false;
                            }
                        }
                    }
                }

                if (this._ServerModuleDownloaders.ContainsKey(serverModule))
                {
                    throw new Exception(string.Format(Resources.ServerModuleAlreadyInstallingException, serverModule.Name));
                }

                // Add to our task list
                this._ServerModuleDownloaders[serverModule] = new ServerModuleDownloader(serverModule);
                
                // Start asynchronous downloaded
                ThreadPool.QueueUserWorkItem(this.DownloadAndUpdateModule, serverModule);
            }

            return true;
        }

        /// <summary>
        /// Uninstalls the given module from the machine.
        /// </summary>
        /// <param name="serverModule"></param>
        public void UninstallModule(ServerModuleType serverModule)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            var installedModule = this.GetInstalledServerModule(serverModule);
            if (null == installedModule)
            {
                throw new Exception(string.Format(Resources.ServerModuleNotInstalledException, serverModule.Name));
            }

            this.FireOnProgress(string.Format(Resources.ServerModuleUninstallAttempt, serverModule.Name));

            // Delete the files
            if (null != installedModule.Files && installedModule.Files.Count > 0)
            {
                var moduleConfiguration = this.GetServerModuleConfiguration(serverModule);
                var startPath = moduleConfiguration?.CustomInstallationDirectory ?? Tools.StartPath;
                foreach (var moduleFile in installedModule.Files)
                {
                    if (null == moduleFile || string.IsNullOrWhiteSpace(moduleFile.FileName))
                    {
                        continue;
                    }

                    // Don't remove any of the left alone files
                    if (_FilesLeftAlone.Contains(moduleFile.FileName))
                    {
                        continue;
                    }

                    // Don't remove any files that do not exist
                    if (!IOOperations.FileExists(startPath + moduleFile.FileName))
                    {
                        continue;
                    }

                    this.FireOnProgress(string.Format(Resources.ServerModuleUninstallFileAttempt, startPath + moduleFile.FileName));

                    try
                    {
                        File.Delete(startPath + moduleFile.FileName);
                    }
                    catch (Exception e)
                    {
                        this.FireOnProgress(string.Format(Resources.ServerModuleUninstallFileDeleteFailure, moduleFile.FileName, e.Message));
                    }
                }
            }

            // Remove installed from memory
            this.RemoveInstalledServerModule(installedModule);

            // Cleanup any downloaded or installed data left behind from previous versions
            this.CleanupServerModuleData(serverModule);

            // Cleanup our staged state
            try
            {
                if (!this.Configuration.IgnoreServerModuleStateCache)
                {
                    ServerModuleState state;
                    _ServerModuleStates.TryRemove(serverModule, out state);
                }
            }
            catch
            {
                // Failed to do state cleanup, don't worry about it
            }
        }

        /// <summary>
        /// Attempts to cleanup any half-completed server module installation or downloads left behind.
        /// </summary>
        /// <param name="serverModule"></param>
        public void CleanupServerModuleData(ServerModuleType serverModule)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            try
            {
                var moduleConfiguration = this.GetServerModuleConfiguration(serverModule);
                ModuleInstallationDirectoryCleanup(serverModule, moduleConfiguration?.CustomInstallationDirectory);
                DownloadCleanup(serverModule, moduleConfiguration?.CustomInstallationDirectory);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns true if enough time has passed since the last forceful update to allow another one.
        /// </summary>
        /// <returns></returns>
        public bool CanForcefullyUpdateAvailableModuleVersions()
        {
            if (this._LastForcefulServerModulesInfoUpdateTime.HasValue)
            {
                var timeTillUpdate = DateTime.Now - this._LastForcefulServerModulesInfoUpdateTime.Value;
                if (timeTillUpdate.TotalMinutes < 30.0)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Checks for updated server module versions if we are past our cache time,
        /// or if we are being forced to check.
        /// </summary>
        public void UpdateAvailableServerModuleVersions(bool force = false)
        {
            if (!force && this._ServerModulesInfoLastUpdateTime.HasValue)
            {
                var timeTillUpdate = DateTime.Now - this._ServerModulesInfoLastUpdateTime.Value;
                if (timeTillUpdate < (this.Configuration.ServerModuleUpdateRate ?? TimeSpan.MaxValue))
                {
                    return;
                }
            }

            if (force && !this.CanForcefullyUpdateAvailableModuleVersions())
            {
                return;
            }

            if (null != this.Configuration.GetServerModulesInfoFunc)
            {
                try
                {
                    lock (this._SyncLock)
                    {
                        this._ServerModulesInfo = this.Configuration.GetServerModulesInfoFunc();
                    }
                }
                catch (Exception e)
                {
                    this.FireOnProgress(e.ToString());
                }
            }

            if (force)
            {
                this._LastForcefulServerModulesInfoUpdateTime = DateTime.Now;
            }

            this._ServerModulesInfoLastUpdateTime = DateTime.Now;
        }

        /// <summary>
        /// Returns the url to use for the given module's download/update zip file.
        /// If there is no url available for the given module, or any other issue occurred retrieving the url,
        /// null will be returned.
        /// </summary>
        /// <param name="serverModule"></param>
        /// <returns></returns>
        public string GetServerModuleDownloadURL(ServerModuleType serverModule)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            try
            {
                var info = this.GetServerModuleInfo(serverModule);
                return info?.UpdateUrl;
            }
            catch
            {
            }

            return null;
        }

        /// <summary>
        /// Cancels the download/installation of all registered module downloaders.
        /// </summary>
        public void Dispose()
        {
            lock (this._SyncLock)
            {
                foreach (var downloader in this._ServerModuleDownloaders)
                {
                    if (null != downloader.Value)
                    {
                        try
                        {
                            downloader.Value.Cancel();
                        }
                        catch
                        {
                        }
                    }
                }

                this._ServerModuleDownloaders.Clear();
            }

            try
            {
                this.FireOnProgress(Resources.ServerModuleDownloaderDisposed);
            }
            catch
            {
                // Can be called when service is unloaded, do nothing
            }
        }

        /// <summary>
        /// Checks if the newest version of the module is available for download.
        /// </summary>
        /// <param name="module"></param>
        public bool IsModuleAvailable(ServerModuleType module, int? minVersion = null)
        {
            var moduleInfo = this.GetServerModuleInfo(module);
            return moduleInfo != null &&
                   !string.IsNullOrWhiteSpace(moduleInfo.UpdateUrl) &&
                   (!minVersion.HasValue || moduleInfo.CurrentVersion >= minVersion.Value);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Entry point for the asynchronous download and update of server modules.
        /// Should only be called by this class.
        /// </summary>
        /// <param name="inputObj"></param>
        private void DownloadAndUpdateModule(object inputObj)
        {
            var serverModule = inputObj as ServerModuleType;
            if (null == serverModule)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            var moduleConfiguration = this.GetServerModuleConfiguration(serverModule);
            if (null == moduleConfiguration)
            {
                ServerModuleDownloader removed;
                this._ServerModuleDownloaders.TryRemove(serverModule, out removed);
                this.FireServiceModuleInstallFailedEvent(serverModule, new Exception(Resources.ServerModuleConfigNullExceptionPrefix + serverModule?.ToString() + Resources.ServerModuleConfigNullExceptionPostfix));
                return;
            }

            Exception e = null;
            var aborted = false;
            try
            {
                // Set thread for cancellation
                var downloader = this._ServerModuleDownloaders[serverModule];
                downloader.DownloadThread = Thread.CurrentThread;

                // Grab app level mutex for this module
                if (!this.Configuration.IgnoreMutexUsage)
                {
                    GetServerModuleLock(serverModule, downloader);
                }

                // Save download reference
                this._ServerModuleDownloaders[serverModule] = downloader;

                if (this.IsModuleInstalled(serverModule, false, true))
                {
                    // The finally block fires the install complete event
                    return;
                }

                var info = this.GetServerModuleInfo(serverModule);
                if (null == info)
                {
                    throw new Exception(Resources.ExceptionServerModuleNotAvailablePrefix + serverModule.Name + Resources.ExceptionServerModuleNotAvailablePostFix);
                }

                if (string.IsNullOrWhiteSpace(info.UpdateUrl))
                {
                    throw new Exception(Resources.ExceptionServerModuleUrlPrefix + serverModule.Name + Resources.ExceptionServerModuleNotAvailablePostFix);
                }

                if (string.IsNullOrWhiteSpace(info.UpdateMD5))
                {
                    throw new Exception(Resources.ExceptionServerModuleMD5Prefix + serverModule.Name + Resources.ExceptionServerModuleNotAvailablePostFix);
                }

                if (!this.CheckModuleDownload(serverModule, info, moduleConfiguration))
                {
                    // Download update
                    this.DownloadModuleUpdated(serverModule, info, moduleConfiguration);

                    // Copy download to destination
                    this.CompletedDownloadInternal(serverModule, info, moduleConfiguration);
                }

                if (!this.CheckModuleDownload(serverModule, info, moduleConfiguration))
                {
                    throw new Exception(Resources.ExceptionDownloadCheckFailurePrefix + serverModule.Name + Resources.ExceptionServerModuleNotAvailablePostFix);
                }

                PreInstall(serverModule, info, moduleConfiguration);

                try
                {
                    this.CopyDownloadToInstallDirectory(serverModule, info, moduleConfiguration);
                    this.AddInstalledServerModule(serverModule, info.CurrentVersion, moduleConfiguration, GetUpdateFileList(serverModule, info, moduleConfiguration));
                    DownloadCleanup(serverModule, moduleConfiguration.CustomInstallationDirectory);
                    if (!this.Configuration.IgnoreServerModuleStateCache)
                    {
                        ServerModuleState state;
                        _ServerModuleStates.TryRemove(serverModule, out state);
                    }
                }
                catch
                {
                    // Failed to copy, clear out this version
                    try
                    {
                        this.InstallCleanup(serverModule, info, moduleConfiguration);
                    }
                    catch (Exception cleanupException)
                    {
                        this.FireOnProgress(string.Format(Resources.ServerModuleInstallCleanupFailure, serverModule.Name, cleanupException));
                    }

                    throw;
                }
            }
            catch (ThreadAbortException)
            {
                try
                {
                    // If we timeout and abort the task, get rid of any half downloaded files
                    DownloadCleanup(serverModule, moduleConfiguration.CustomInstallationDirectory);
                }
                catch
                {
                    // Failed to clean up download
                }

                aborted = true;

                // Thread aborted, return out. Do not fire install complete event since the aborter will do that.
                return;
            }
            catch (Exception exc)
            {
                e = exc;
                this.FireOnProgress(exc.ToString());

                // Don't fire anything here, let the finally block fire the failed event if needed
                return;
            }
            finally
            {
                // At the end, take the opportunity to clean up any other old versions
                try
                {
                    ModuleInstallationDirectoryCleanup(serverModule, moduleConfiguration.CustomInstallationDirectory);
                }
                catch (Exception deleteException)
                {
                    this.FireOnProgress(deleteException.ToString());
                }

                // Make sure we don't hang on to the mutex
                try
                {
                    if (!this.Configuration.IgnoreMutexUsage)
                    {
                        ReleaseServerModuleLock(this._ServerModuleDownloaders[serverModule]);
                    }
                }
                catch
                {
                }

                // Remove from download queue
                try
                {
                    ServerModuleDownloader trash;
                    this._ServerModuleDownloaders.TryRemove(serverModule, out trash);
                }
                catch
                {
                }

                if (!this.Configuration.IgnoreServerModuleStateCache)
                {
                    // Update state to result with last check
                    var state = ServerModuleStateCacheHelper(serverModule);
                    if (null == state)
                    {
                        state = new ServerModuleState(serverModule);

                        // Since we couldn't get the past state, we don't know if it's actually the most recent install or not.
                        // In an effort to make sure we recall this function and check again, we need to lie and set our install attempt
                        // date to now.
                        state.LastInstallAttempt = DateTime.Now;
                    }

                    if (!_ServerModuleStates.ContainsKey(serverModule))
                    {
                        _ServerModuleStates[serverModule] = state;
                    }
                    else
                    {
                        state.LastInstallAttempt = DateTime.Now;
                    }
                }

                if (null == e)
                {
                    if (!aborted)
                    {
                        this.FireServiceModuleInstallCompleteEvent(serverModule);
                    }
                }
                else
                {
                    this.FireServiceModuleInstallFailedEvent(serverModule, e);
                }
            }
        }

        /// <summary>
        /// Check if the server module has already been downloaded.
        /// </summary>
        /// <param name="serverModule"></param>
        /// <param name="serverModuleInfo"></param>
        /// <param name="moduleConfiguration"></param>
        /// <returns></returns>
        private bool CheckModuleDownload(ServerModuleType serverModule, ServerModuleInfo serverModuleInfo, ServerModuleConfiguration moduleConfiguration)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (null == moduleConfiguration)
            {
                throw new ArgumentNullException(Resources.ParamNameModuleConfiguration);
            }

            if (null == serverModuleInfo)
            {
                return false;
            }

            var filePath = DownloadPath(serverModule, moduleConfiguration, serverModuleInfo.CurrentVersion) + Resources.ServerModuleDownloadCompletedFile;
            return IOOperations.FileExists(filePath);
        }

        /// <summary>
        /// Downloads the update file for the module
        /// </summary>
        /// <param name="serverModule">The module to download</param>
        /// <param name="info">Data about the module</param>
        /// <param name="moduleConfiguration">The configuration of the module</param>
        private void DownloadModuleUpdated(ServerModuleType serverModule, ServerModuleInfo info, ServerModuleConfiguration moduleConfiguration)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (null == moduleConfiguration)
            {
                throw new ArgumentNullException(Resources.ParamNameModuleConfiguration);
            }

            if (this.CheckModuleDownload(serverModule, info, moduleConfiguration))
            {
                return;
            }

            var downloader = this._ServerModuleDownloaders[serverModule];
            var directory = DownloadPath(serverModule, moduleConfiguration, info.CurrentVersion);
            if (!IOOperations.FolderExist(directory))
            {
                var attempts = 0;
                while (true)
                {
                    try
                    {
                        IOOperations.CreateFolder(directory);
                    }
                    catch
                    {
                        if (++attempts <= 5)
                        {
                            Thread.Sleep(1000);
                            continue;
                        }
                    }

                    break;
                }
            }

            var filePath = directory + DownloadPath(serverModule, info.CurrentVersion) + Resources.ServerModuleDownloadFileExtension;

            // Thread signaled when completed
            var downloadWaiter = new ManualResetEvent(false);
            AsyncCompletedEventArgs downloadCompleteArgs = null;
            var stopWatch = new Stopwatch();

            // Download Completed Callback Event
            Action<AsyncCompletedEventArgs> downloadCompleted = completeArgs =>
            {
                stopWatch.Stop();
                downloadCompleteArgs = completeArgs;
                downloadWaiter.Set();
            };

            // Download Progress Callback Event
            Action<DownloadProgressChangedEventArgs> progressChanged = progressArgs =>
            {
                // Report the percentage in the MS progress data
                var progressReport = string.Format(Resources.ServerModuleDownloadProgress,
                    Tools.RemoveWhiteSpace(serverModule.ToString(), true),
                    progressArgs.BytesReceived,
                    progressArgs.TotalBytesToReceive,
                    progressArgs.ProgressPercentage);

                this.FireOnProgress(progressReport);
                this.FireOnInstallProgress(progressReport, progressArgs.ProgressPercentage);
            };

            // Event handler for web client events (fires upon completion of download of file)
            DownloadProgressChangedEventHandler progressChangedHandler = (senderObj, args) => progressChanged(args);
            AsyncCompletedEventHandler downloadCompletedChangedHandler = (senderObj, args) => downloadCompleted(args);

            using (downloadWaiter)
            {
                using (var client = new WebClient())
                {
                    // Set the proxy settings to the client
                    client.Proxy = ProxySettingsExtensions.ToWebProxy(this.Configuration.ProxySettings, this.Configuration.UseDefaultProxy);
                    
                    client.DownloadFileCompleted += downloadCompletedChangedHandler;
                    client.DownloadProgressChanged += progressChangedHandler;
                    
                    lock (downloader._WebClientSync)
                    {
                        downloader.WebDownload = client;
                        downloader.DownloadWaiter = downloadWaiter;
                    }

                    this.FireOnProgress(string.Format(Resources.ServerModuleDownloadAttempt, serverModule.Name, info.UpdateUrl, filePath));
                    stopWatch.Start();
                    client.DownloadFileAsync(new Uri(info.UpdateUrl), filePath);
                    downloadWaiter.WaitOne();
                    stopWatch.Stop();
                }
            }

            lock (downloader._WebClientSync)
            {
                downloader.WebDownload = null;
                downloader.DownloadWaiter = null;
            }

            if (null == downloadCompleteArgs)
            {
                throw new Exception(serverModule.Name + Resources.ExceptionNoDownloadResult);
            }

            if (downloadCompleteArgs.Cancelled)
            {
                throw new Exception(serverModule.Name + Resources.ExceptionDownloadCancelled);
            }

            if (null != downloadCompleteArgs.Error)
            {
                throw downloadCompleteArgs.Error;
            }

            if (!IOOperations.FileExists(filePath))
            {
                throw new Exception(serverModule.Name + Resources.ExceptionDownloadFailure);
            }

            this.FireOnProgress(serverModule.Name + Resources.ServerModuleDownloadSuccessful);
        }

        /// <summary>
        /// Performs the copy operation to get updated server module info in its permanent location.
        /// </summary>
        /// <param name="serverModule"></param>
        /// <param name="serverModuleInfo"></param>
        /// <param name="moduleConfiguration"></param>
        private void CompletedDownloadInternal(ServerModuleType serverModule, ServerModuleInfo serverModuleInfo, ServerModuleConfiguration moduleConfiguration)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (null == moduleConfiguration)
            {
                throw new ArgumentNullException(Resources.ParamNameModuleConfiguration);
            }

            var directory = DownloadPath(serverModule, moduleConfiguration, serverModuleInfo.CurrentVersion);
            var filePath = directory + DownloadPath(serverModule, serverModuleInfo.CurrentVersion) + Resources.ServerModuleDownloadFileExtension;

            var fileInfo = new FileInfo(filePath);
            var fileExists = fileInfo.Exists;
            if (fileExists)
            {
                // Check file MD5 if the download is a newer version
                var fileMD5 = IOOperations.CalculateMD5(filePath);
                if (!serverModuleInfo.UpdateMD5.Equals(Resources.ServerModuleMD5PurposeFullInstall) && 
                    !string.Equals(fileMD5, serverModuleInfo.UpdateMD5, StringComparison.InvariantCultureIgnoreCase))
                {
                    // Clear the file, and throw an exception
                    try { IOOperations.Delete(filePath); }
                    catch { }
                    throw new Exception(string.Format(Resources.ExceptionMD5Failure, serverModule.Name, serverModuleInfo.UpdateMD5.ToLowerInvariant(), fileMD5.ToLowerInvariant()));
                }
            }

            try
            {
                if (fileExists)
                {
                    // Extract the file
                    using (var update = new ZipFile(filePath))
                    {
                        var extractionRoot = Path.GetFullPath(directory);
                        if (!extractionRoot.EndsWith(Path.DirectorySeparatorChar.ToString()))
                        {
                            extractionRoot += Path.DirectorySeparatorChar;
                        }

                        foreach (var entry in update.Entries)
                        {
                            if (null == entry)
                            {
                                continue;
                            }

                            var entryPath = Path.GetFullPath(Path.Combine(extractionRoot, entry.FileName));
                            if (!entryPath.StartsWith(extractionRoot, StringComparison.OrdinalIgnoreCase))
                            {
                                throw new IOException("Package entry resolves outside of the extraction directory: " + entry.FileName);
                            }
                        }

                        update.ExtractAll(directory, ExtractExistingFileAction.OverwriteSilently);
                    }

                    IOOperations.Delete(filePath);
                    this.FireOnProgress(serverModule.Name + Resources.ServerModuleExtractionComplete);
                }

                // Write the read me file last, marking completion
                var completedFilePath = directory + Resources.ServerModuleDownloadCompletedFile;
                IOOperations.Write(completedFilePath, string.Empty, false);
                File.SetAttributes(completedFilePath, FileAttributes.Normal);
            }
            catch (Exception e)
            {
                throw new Exception(string.Format(Resources.ExceptionNetworkInstallCompleteFailurePrefix, serverModule.Name), e);
            }
        }

        /// <summary>
        /// Backs up the currently installed files that will be replaced by the installation of the specified module.
        /// </summary>
        /// <param name="serverModule"></param>
        /// <param name="serverModuleInfo"></param>
        /// <param name="moduleConfiguration"></param>
        private static void PreInstall(ServerModuleType serverModule, ServerModuleInfo serverModuleInfo, ServerModuleConfiguration moduleConfiguration)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (null == moduleConfiguration)
            {
                throw new ArgumentNullException(Resources.ParamNameModuleConfiguration);
            }

            var directory = DownloadPath(serverModule, moduleConfiguration, serverModuleInfo.CurrentVersion);
            var updateDirectory = ArchitectureDirectory(serverModule, directory);
            var files = new DirectoryInfo(updateDirectory).EnumerateFiles(Resources.ServerModuleSearchPattern, SearchOption.AllDirectories).ToList();
            if (files.Count < 1)
            {
                return;
            }

            var installationDirectory = moduleConfiguration.CustomInstallationDirectory ?? Tools.StartPath;
            var backupFolder = Path.Combine(installationDirectory, Resources.ServerModuleBackUpNamePrefix + DownloadPath(serverModule, serverModuleInfo.CurrentVersion));
            IOOperations.CreateFolder(backupFolder);

            var downloadDirectory = new DirectoryInfo(updateDirectory);
            foreach (var file in files)
            {
                // Check for null file or is not the complete indication
                if (null == file || !file.Exists || file.Name == Resources.ServerModuleDownloadCompletedFile)
                {
                    continue;
                }

                var localName = DownloadPathForFile(downloadDirectory, file);
                var installedFile = new FileInfo(Path.Combine(installationDirectory, localName));
                if (!installedFile.Exists)
                {
                    continue;
                }

                var backupFilePath = backupFolder + Resources.ServerModuleDownloadFileFolderSeparator + localName;
                var backupFileDirectory = Path.GetDirectoryName(backupFilePath);
                if (!IOOperations.FolderExist(backupFileDirectory))
                {
                    Directory.CreateDirectory(backupFileDirectory);
                }
                installedFile.CopyTo(backupFilePath, true);
                File.SetAttributes(backupFilePath, FileAttributes.Normal);
            }
        }

        /// <summary>
        /// Restores the files backed up before the installation of the specified module.
        /// </summary>
        /// <param name="serverModule"></param>
        /// <param name="serverModuleInfo"></param>
        /// <param name="moduleConfiguration"></param>
        private void InstallCleanup(ServerModuleType serverModule, ServerModuleInfo serverModuleInfo, ServerModuleConfiguration moduleConfiguration)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (null == moduleConfiguration)
            {
                throw new ArgumentNullException(Resources.ParamNameModuleConfiguration);
            }

            var installationDirectory = moduleConfiguration.CustomInstallationDirectory ?? Tools.StartPath;
            var backupFolder = Path.Combine(installationDirectory, Resources.ServerModuleBackUpNamePrefix + DownloadPath(serverModule, serverModuleInfo.CurrentVersion));
            if (!IOOperations.FolderExist(backupFolder))
            {
                this.FireOnProgress(Resources.ServerModuleBackupMissingPrefix + serverModule.Name + Resources.ServerModuleBackupMissingMiddle + backupFolder + Resources.ServerModuleConfigNullExceptionPostfix);
                return;
            }

            var files = new DirectoryInfo(backupFolder).EnumerateFiles(Resources.ServerModuleSearchPattern, SearchOption.AllDirectories).ToList();
            if (files.Count < 1)
            {
                return;
            }

            var backupDirectory = new DirectoryInfo(backupFolder);
            foreach (var file in files)
            {
                // Skip the complete indication and the audit databases
                if (null == file || !file.Exists || file.Name == Resources.ServerModuleDownloadCompletedFile || IsAuditDBFile(file))
                {
                    continue;
                }

                var localName = DownloadPathForFile(backupDirectory, file);
                var installedFile = installationDirectory + localName;
                var installedFileDirectory = Path.GetDirectoryName(installedFile);
                if (!IOOperations.FolderExist(installedFileDirectory))
                {
                    Directory.CreateDirectory(installedFileDirectory);
                }

                file.CopyTo(installedFile, true);
                File.SetAttributes(installedFile, FileAttributes.Normal);
            }
        }

        /// <summary>
        /// Performs install of the server module
        /// </summary>
        /// <param name="serverModule"></param>
        /// <param name="serverModuleInfo"></param>
        /// <param name="moduleConfiguration"></param>
        private void CopyDownloadToInstallDirectory(ServerModuleType serverModule, ServerModuleInfo serverModuleInfo, ServerModuleConfiguration moduleConfiguration)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (null == moduleConfiguration)
            {
                throw new ArgumentNullException(Resources.ParamNameModuleConfiguration);
            }

            var directory = DownloadPath(serverModule, moduleConfiguration, serverModuleInfo.CurrentVersion);
            var updateDirectory = ArchitectureDirectory(serverModule, directory);
            var files = new DirectoryInfo(updateDirectory).EnumerateFiles(Resources.ServerModuleSearchPattern, SearchOption.AllDirectories).ToList();
            if (files.Count < 1)
            {
                return;
            }

            var installationDirectory = moduleConfiguration.CustomInstallationDirectory ?? Tools.StartPath;
            var downloadDirectory = new DirectoryInfo(updateDirectory);
            foreach (var file in files)
            {
                // Check for null file or is the message
                if (null == file)
                {
                    continue;
                }

                if (file.Name == Resources.ServerModuleDownloadCompletedFile)
                {
                    continue;
                }

                // Should be there since they are all relative to the find folder and were just enumerated
                if (!file.Exists)
                {
                    throw new Exception(Resources.ExceptionInstallCalculationPrefix + file.FullName + Resources.ExceptionInstallCalculationMiddle + serverModule.Name + Resources.ExceptionInstallCalculationPostfix);
                }

                var localName = DownloadPathForFile(downloadDirectory, file);
                var installedFile = installationDirectory + localName;
                var installedFileDirectory = Path.GetDirectoryName(installedFile);

                if (!IOOperations.FolderExist(installedFileDirectory))
                {
                    Directory.CreateDirectory(installedFileDirectory);
                }

                // Never overwrite an existing audit database
                if (IsAuditDBFile(file))
                {
                    var installedFileInfo = new FileInfo(installedFile);
                    if (installedFileInfo.Exists)
                    {
                        continue;
                    }
                }

                // Only install this vcredist on Windows version 6.0
                if (string.Equals(file.Name, EXE_VC_REDIST_X86_08, StringComparison.InvariantCultureIgnoreCase))
                {
                    var version = Environment.OSVersion.Version;
                    if (version.Major < 6 || version.Major > 6 || (version.Major == 6 && version.Minor > 0))
                    {
                        continue;
                    }
                }

                try
                {
                    file.CopyTo(installedFile, true);
                }
                catch (Exception installException)
                {
                    throw new ServerModuleFilesInUseException(Resources.ExceptionInstallUnableToOverwritePrefix + Path.GetFileName(installedFile) + Resources.ExceptionInstallUnableToOverwritePostfix, installException);
                }

                File.SetAttributes(installedFile, FileAttributes.Normal);
            }

            return;
        }

        /// <summary>
        /// Returns true of the given file is one of the complex aggregate database files which can do dangerous things.
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        private static bool IsAuditDBFile(FileInfo file)
        {
            return (string.Equals(file.Name, EXCLUDE_AUDIT_S3DB, StringComparison.InvariantCultureIgnoreCase) ||
                    string.Equals(file.Name, Resources.FileNameDatabaseS3, StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        /// Removes any related server module directory in the start path.
        /// </summary>
        /// <param name="serverModule"></param>
        private static void ModuleInstallationDirectoryCleanup(ServerModuleType serverModule, string serverModuleDirectory)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            var directoryPath = serverModuleDirectory ?? Tools.StartPath;
            if (!IOOperations.FolderExist(directoryPath))
            {
                return;
            }

            var directory = new DirectoryInfo(directoryPath);
            var directoryPattern = string.Format(Resources.ServerModuleDownloadFilePattern, AreaNameHelper(serverModule));
            var downloadedDirectories = directory.EnumerateDirectories(directoryPattern);
            foreach (var downloadedDirectory in downloadedDirectories)
            {
                if (null == downloadedDirectory || !downloadedDirectory.Exists)
                {
                    continue;
                }

                try
                {
                    IOOperations.DeleteFolder(downloadedDirectory.FullName, true);
                }
                catch
                {
                    // Failed to delete directory
                }
            }
        }

        /// <summary>
        /// Adds the given module version as installed to the memory cache module list, and tries to persist it by
        /// using the given set installed server module method.
        /// </summary>
        /// <param name="serverModule"></param>
        /// <param name="version"></param>
        /// <param name="moduleConfiguration"></param>
        /// <param name="makeFileList"></param>
        private void AddInstalledServerModule(ServerModuleType serverModule, int version, ServerModuleConfiguration moduleConfiguration, IEnumerable<string> makeFileList)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (version <= 0)
            {
                throw new ArgumentOutOfRangeException(Resources.ParamNameVersion, string.Format(Resources.ExceptionVersionNegative, version));
            }

            if (null == moduleConfiguration)
            {
                throw new ArgumentNullException(Resources.ParamNameModuleConfiguration);
            }

            lock (this._SyncLock)
            {
                var installedServerModule = this.GetInstalledServerModule(serverModule);
                ModuleConfigVersion(serverModule, version, moduleConfiguration, makeFileList, ref installedServerModule);

                if (!this._InstalledServerModules.Contains(installedServerModule))
                {
                    this._InstalledServerModules.Add(installedServerModule);
                }

                if (null == this.Configuration.SetInstalledServerModules)
                {
                    throw new Exception(Resources.ExceptionSetInstalledModuleFunctionNull);
                }

                this.Configuration.SetInstalledServerModules(this._InstalledServerModules);
            }
        }

        /// <summary>
        /// Removes the given module from the memory cache module list, and tries to persist it by
        /// using the given set installed server module method.
        /// </summary>
        /// <param name="serverModule"></param>
        private void RemoveInstalledServerModule(InstalledServerModule serverModule)
        {
            if (null == serverModule)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            lock (this._SyncLock)
            {
                if (this._InstalledServerModules.Contains(serverModule))
                {
                    this._InstalledServerModules.Remove(serverModule);
                }

                if (null == this.Configuration.SetInstalledServerModules)
                {
                    throw new Exception(Resources.ExceptionSetInstalledModuleFunctionNull);
                }

                this.Configuration.SetInstalledServerModules(this._InstalledServerModules);
            }
        }

        /// <summary>
        /// Removes any related server module download directory in the start path.
        /// </summary>
        /// <param name="serverModule"></param>
        private static void DownloadCleanup(ServerModuleType serverModule, string serverModuleDirectory)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            var directoryPath = serverModuleDirectory ?? Tools.StartPath;
            var filePrefix = AreaNameHelper(serverModule);
            var directory = new DirectoryInfo(directoryPath);
            var downloadedDirectories = directory.EnumerateDirectories(filePrefix + Resources.ServerModuleSearchPattern);
            foreach (var downloadedDirectory in downloadedDirectories)
            {
                if (null == downloadedDirectory || !downloadedDirectory.Exists)
                {
                    continue;
                }

                try
                {
                    IOOperations.DeleteFolder(downloadedDirectory.FullName, true);
                }
                catch
                {
                    // Failed to delete directory
                }
            }
        }

        /// <summary>
        /// Gets the lock mutex for the server module.
        /// </summary>
        /// <param name="serverModule"></param>
        private static void GetServerModuleLock(ServerModuleType serverModule, ServerModuleDownloader downloader)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (null == downloader)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModuleDownloader);
            }

            var mutexName = GetServerModuleLockName(serverModule);
            try
            {
                downloader.ModuleMutex = Mutex.OpenExisting(mutexName);
                downloader.ModuleMutex.WaitOne();
            }
            catch
            {
                downloader.ModuleMutex = new Mutex(true, GetServerModuleLockName(serverModule));
            }
        }

        /// <summary>
        /// Releases the lock mutex for the server module.
        /// </summary>
        /// <param name="downloader"></param>
        private static void ReleaseServerModuleLock(ServerModuleDownloader downloader)
        {
            if (null == downloader)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModuleDownloader);
            }

            if (null != downloader.ModuleMutex && !downloader.ModuleMutex.SafeWaitHandle.IsClosed)
            {
                downloader.ModuleMutex.ReleaseMutex();
                downloader.ModuleMutex.Close();
                downloader.ModuleMutex.Dispose();
                downloader.ModuleMutex = null;
            }
        }

        /// <summary>
        /// Returns the download info of the latest version of the given module.
        /// </summary>
        /// <param name="module">The module type for which to retrieve the info</param>
        /// <param name="ignoreCacheCheck">If set to true, the cache check will be ignored.</param>
        /// <returns>Null if no information is found for the given module</returns>
        private ServerModuleInfo GetServerModuleInfo(ServerModuleType module, bool ignoreCacheCheck = false)
        {
            if (module == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (this.Configuration.GetServerModuleVersionOnDemand)
            {
                // Retrieve the latest available information on demand when it isn't cached or the cache is ignored.
                lock (this._SyncLock)
                {
                    if (null == this._ServerModulesInfo)
                    {
                        this._ServerModulesInfo = new ServerModulesInfo();
                    }

                    var moduleInfo = this._ServerModulesInfo.ServerModules.FirstOrDefault(x => x.ServerModuleType == module.Id);
                    if (null == moduleInfo || ignoreCacheCheck || this.Configuration.IgnoreServerModuleStateCache)
                    {
                        if (null != this.Configuration.GetServerModuleInfoFunc)
                        {
                            if (null != moduleInfo)
                            {
                                this._ServerModulesInfo.ServerModules.Remove(moduleInfo);
                            }

                            moduleInfo = this.Configuration.GetServerModuleInfoFunc(module.Id);
                            if (null != moduleInfo)
                            {
                                this._ServerModulesInfo.ServerModules.Add(moduleInfo);
                            }
                        }
                    }
                    
                    return moduleInfo;
                }
            }
                // We grab from the in memory cache
            if (null == this._ServerModulesInfo)
            {
                return null;
            }

            lock (this._SyncLock)
            {
                var moduleInfo = this._ServerModulesInfo.ServerModules
                    .FirstOrDefault(x => x.ServerModuleType == module.Id);
                return moduleInfo;
            }
        }

        /// <summary>
        /// Returns the data regarding the server module installed on the machine.
        /// </summary>
        /// <param name="module"></param>
        /// <returns></returns>
        private InstalledServerModule GetInstalledServerModule(ServerModuleType module)
        {
            if (module == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            var installedServerModules = this.GetInstalledServerModules();
            if (null == installedServerModules)
            {
                throw new Exception(Resources.ExceptionGetInstalledModuleFunctionNull);
            }

            return installedServerModules.FirstOrDefault(x => x.Type.Id == module.Id);
        }

        /// <summary>
        /// Returns the installed server modules information.
        /// </summary>
        /// <returns></returns>
        private ICollection<InstalledServerModule> GetInstalledServerModules()
        {
            if (null != this._InstalledServerModules && this._InstalledServerModulesLastUpdateTime.HasValue)
            {
                var timeSinceUpdate = DateTime.Now - this._InstalledServerModulesLastUpdateTime.Value;
                if (timeSinceUpdate < (this.Configuration.InstalledServerModulesCache ?? TimeSpan.MaxValue))
                {
                    return this._InstalledServerModules;
                }
            }

            if (null == this.Configuration.GetInstalledServerModules)
            {
                throw new Exception(Resources.ExceptionGetInstalledModuleFunctionNull);
            }

            lock (this._SyncLock)
            {
                this._InstalledServerModules = this.Configuration.GetInstalledServerModules();
                this._InstalledServerModulesLastUpdateTime = DateTime.Now;
            }

            return this._InstalledServerModules;
        }

        /// <summary>
        /// Returns the configuration to use for the given server module, if it has been set.
        /// </summary>
        /// <param name="serverModule"></param>
        /// <returns></returns>
        private ServerModuleConfiguration GetServerModuleConfiguration(ServerModuleType serverModule)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (null == this.Configuration.ServerModuleConfigurations)
            {
                return null;
            }

            return this.Configuration.ServerModuleConfigurations.FirstOrDefault(x => serverModule.Equals(x.Type));
        }

        /// <summary>
        /// Helper method to grab the cache entry for the given server module.
        /// </summary>
        /// <param name="serverModule"></param>
        /// <returns></returns>
        private static ServerModuleState ServerModuleStateCacheHelper(ServerModuleType serverModule)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            return _ServerModuleStates.ContainsKey(serverModule) ? _ServerModuleStates[serverModule] : null;
        }

        /// <summary>
        /// Returns the complete list of files involved in the installation updates of a module.
        /// </summary>
        /// <param name="serverModule"></param>
        /// <param name="info"></param>
        /// <param name="moduleConfiguration"></param>
        /// <returns></returns>
        public static IEnumerable<string> GetUpdateFileList(ServerModuleType serverModule, ServerModuleInfo info, ServerModuleConfiguration moduleConfiguration)
        {
            var customDirectory = moduleConfiguration?.CustomInstallationDirectory;
            var path = customDirectory ?? Tools.StartPath;
            var versionDirectory = ArchitectureDirectory(serverModule, Path.Combine(path, DownloadPath(serverModule, info.CurrentVersion)));
            if (!versionDirectory.EndsWith(Resources.ServerModuleDownloadFileFolderSeparator))
            {
                versionDirectory += Resources.ServerModuleDownloadFileFolderSeparator;
            }

            return new DirectoryInfo(versionDirectory)
                .EnumerateFiles("*.*", SearchOption.AllDirectories)
                // Filter out the read me file
                .Where(x => null != x && x.Exists && x.Name != Resources.ServerModuleDownloadCompletedFile)
                .Select(x => DownloadPathForFile(new DirectoryInfo(versionDirectory), x));
        }


        /// <summary>
        /// Configures the installed module version data. This method will update the underlying ref variable with any changes made.
        /// </summary>
        /// <param name="serverModuleType">The type of module for which the configuration will occur.</param>
        /// <param name="version">The version of the installed module.</param>
        /// <param name="moduleConfiguration">The configuration data used during installation.</param>
        /// <param name="makeFileList">The list of the files that went into this installation.</param>
        /// <param name="installedModule">A reference to an installed module data structure that will be updated.</param>
        private static void ModuleConfigVersion(ServerModuleType serverModuleType, int version, ServerModuleConfiguration moduleConfiguration, IEnumerable<string> makeFileList, ref InstalledServerModule installedModule)
        {
            if (serverModuleType == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (version <= 0)
            {
                throw new ArgumentOutOfRangeException(Resources.ParamNameVersion, string.Format(Resources.ExceptionVersionNegative, version));
            }

            if (null == moduleConfiguration)
            {
                throw new ArgumentNullException(Resources.ParamNameModuleConfiguration);
            }

            if (null == installedModule)
            {
                installedModule = new InstalledServerModule();
            }

            installedModule.Type = serverModuleType;
            installedModule.Version = version;
            var files = new List<InstalledServerModuleFile>();
            if (null != makeFileList)
            {
                var customDirectory = moduleConfiguration.CustomInstallationDirectory;
                var path = customDirectory ?? Tools.StartPath;
                foreach (var moduleFile in makeFileList)
                {
                    if (string.IsNullOrWhiteSpace(moduleFile) || moduleFile.EndsWith(Resources.ServerModuleDownloadCompletedFile))
                    {
                        continue;
                    }

                    try
                    {
                        var hash = IOOperations.CalculateMD5(path + moduleFile);
                        if (string.IsNullOrWhiteSpace(hash))
                        {
                            continue;
                        }

                        files.Add(new InstalledServerModuleFile { FileName = moduleFile, Hash = hash });
                    }
                    catch
                    {
                        // Catching here, this module is very particular, let the developer catch up when their module fails. If they don't care, it's a wash anyway since we can't retrieve info for the hash
                        continue;
                    }
                }
            }

            installedModule.Files = files;
        }

        /// <summary>
        /// Returns true if all files of the given list exist in the installation directory with their recorded hash.
        /// </summary>
        /// <param name="customDirectory"></param>
        /// <param name="fileList"></param>
        /// <returns></returns>
        private static bool ModuleFileListIsInDirectory(string customDirectory, IEnumerable<InstalledServerModuleFile> fileList)
        {
            if (null == fileList)
            {
                return true;
            }

            var path = customDirectory ?? Tools.StartPath;
            foreach (var moduleFile in fileList)
            {
                // Ignore incomplete entries and the left alone files
                if (null == moduleFile || string.IsNullOrWhiteSpace(moduleFile.FileName) || string.IsNullOrWhiteSpace(moduleFile.Hash) || _FilesLeftAlone.Contains(moduleFile.FileName))
                {
                    continue;
                }

                if (!IOOperations.FileExists(path + moduleFile.FileName))
                {
                    return false;
                }

                if (!IOOperations.CalculateMD5(path + moduleFile.FileName).Equals(moduleFile.Hash, StringComparison.InvariantCultureIgnoreCase))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns the file path for a server module download file.
        /// </summary>
        /// <param name="serverModule"></param>
        /// <param name="moduleConfiguration"></param>
        /// <param name="version"></param>
        /// <returns></returns>
        private static string DownloadPath(ServerModuleType serverModule, ServerModuleConfiguration moduleConfiguration, int version)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            if (null == moduleConfiguration)
            {
                throw new ArgumentNullException(Resources.ParamNameModuleConfiguration);
            }

            var customDirectory = moduleConfiguration?.CustomInstallationDirectory;
            var rootPath = customDirectory ?? Tools.StartPath;
            var path = Path.Combine(rootPath, DownloadPath(serverModule, version));
            if (!path.EndsWith(Resources.ServerModuleDownloadFileFolderSeparator))
            {
                path += Resources.ServerModuleDownloadFileFolderSeparator;
            }

            return path;
        }


        /// <summary>
        /// Returns a prefix for any file which references the server module provided.
        /// </summary>
        /// <param name="serverModule"></param>
        /// <returns></returns>
        private static string AreaNameHelper(ServerModuleType serverModule)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            return string.Format(Resources.ServerModuleDownloadFileAreaPrefix + serverModule.Id.ToString());
        }

        /// <summary>
        /// Returns it's local path for the given server module and version to download
        /// </summary>
        /// <param name="serverModule"></param>
        /// <param name="version"></param>
        /// <returns></returns>
        /// <summary>
        /// The folder of a module version that holds its files: for a module with multi-architecture
        /// support, the x64 or x86 folder inside it.
        /// </summary>
        private static string ArchitectureDirectory(ServerModuleType serverModule, string directory)
        {
            return serverModule.MultiArchitectureSupport ? Path.Combine(directory, Environment.Is64BitOperatingSystem ? Resources.ServerModuleArchitectureSpecificFolder64bit : Resources.ServerModuleArchitectureSpecificFolder32bit) : directory;
        }

        private static string DownloadPath(ServerModuleType serverModule, int version)
        {
            if (version < 0)
            {
                throw new ArgumentOutOfRangeException(Resources.ParamNameVersion, Resources.ExceptionVersionMustBePositive);
            }

            return string.Format(Resources.ServerModuleDownloadFolderFormat, AreaNameHelper(serverModule), version);
        }

        /// <summary>
        /// Returns the mutex name used to lock the download update thread during operations.
        /// </summary>
        /// <param name="serverModule"></param>
        /// <returns></returns>
        private static string GetServerModuleLockName(ServerModuleType serverModule)
        {
            if (serverModule == null)
            {
                throw new ArgumentNullException(Resources.ParamNameServerModule);
            }

            return ServerModuleMutexHeader + serverModule.Name;
        }

        /// <summary>
        /// Gets the file's directory path relative to the given folder info.
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="file"></param>
        /// <returns></returns>
        private static string DownloadPathForFile(DirectoryInfo folder, FileInfo file)
        {
            if (null == folder)
            {
                throw new ArgumentNullException(Resources.ParamNameFolder);
            }

            if (null == file)
            {
                throw new ArgumentNullException(Resources.ParamNameFile);
            }

            var filepath = new StringBuilder(file.Name);
            var currentFolder = file.Directory;
            if (null == currentFolder)
            {
                return string.Empty;
            }

            var fileAreaPath = DownloadFilePathHelper(currentFolder.FullName);
            var tempFolder = folder.FullName;
            while (currentFolder != null && DownloadFilePathHelper(tempFolder) != fileAreaPath)
            {
                filepath.Insert(0, currentFolder.Name + Resources.ServerModuleDownloadFileFolderSeparator);
                currentFolder = currentFolder.Parent;
                if (null == currentFolder)
                {
                    break;
                }

                fileAreaPath = DownloadFilePathHelper(currentFolder.FullName);
            }

            return filepath.ToString();
        }

        /// <summary>
        /// A simple helper method to remove the trailing folder separator from the given path.
        /// </summary>
        /// <param name="folderPath"></param>
        /// <returns></returns>
        private static string DownloadFilePathHelper(string folderPath)
        {
            if (null == folderPath)
            {
                return null;
            }

            return folderPath.EndsWith(Resources.ServerModuleDownloadFileFolderSeparator) ? folderPath.Substring(0, folderPath.Length - 1) : folderPath;
        }

        /// <summary>
        /// Fires an on progress message
        /// </summary>
        /// <param name="message"></param>
        private void FireOnProgress(string message)
        {
            if (this.OnProgress != null)
            {
                this.OnProgress(message);
            }
        }

        /// <summary>
        /// Fires an on install progress message
        /// </summary>
        /// <param name="message"></param>
        private void FireOnInstallProgress(string message, int percentage)
        {
            if (this.OnInstallProgressChanged != null)
            {
                this.OnInstallProgressChanged(message, percentage);
            }
        }

        /// <summary>
        /// Fires when a module is done installing or updating
        /// </summary>
        private void FireServiceModuleInstallCompleteEvent(ServerModuleType type)
        {
            // call post install before firing event in case the event relies on a post-install function to be done
            try
            {
                var moduleConfiguration = this.GetServerModuleConfiguration(type);
                moduleConfiguration.PostInstall();
            }
            catch
            {
            }

            if (this.OnInstallComplete != null)
            {
                this.OnInstallComplete(type);
            }

        }

        /// <summary>
        /// Fires when a module install or update fails
        /// </summary>
        private void FireServiceModuleInstallFailedEvent(ServerModuleType type, Exception exception)
        {
            // call post install before firing event in case the event relies on a post-install function to be done
            try
            {
                var moduleConfiguration = this.GetServerModuleConfiguration(type);
                moduleConfiguration.PostInstall();
            }
            catch
            {
            }
            if (this.OnInstallFail != null && null != exception)
            {
                this.OnInstallFail(type, exception);
            }
        }

        #endregion

        /// <summary>
        /// Tracks the download and installation in progress for a single server module.
        /// </summary>
        private sealed partial class ServerModuleDownloader
        {
            public readonly ServerModuleType ServerModule;
            public Thread DownloadThread;
            public WebClient WebDownload;
            public ManualResetEvent DownloadWaiter;
            public Mutex ModuleMutex;
            public readonly object _WebClientSync = new object();

            public ServerModuleDownloader(ServerModuleType serverModule)
            {
                this.ServerModule = serverModule;
            }
        }
    }
}
