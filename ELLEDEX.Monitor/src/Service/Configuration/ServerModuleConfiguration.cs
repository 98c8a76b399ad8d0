using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Service.Configuration
{
    public class ServerModuleConfiguration
    {
        private ServerModuleType _type;
        private Action<ServerModuleType> _postInstallAction;
        private Action<ServerModuleType> _preUninstallAction;
        private Func<ServerModuleType, bool> _legacyIsInstalledFunc;
        private Func<ServerModuleType, IEnumerable<string>> _legacyGetFileListFunc;
        private string _customInstallationDirectory;
        private TimeSpan _installCache;
        private TimeSpan _isInstalledCache;
        private TimeSpan _legacyIsInstalledCache;

        /// <summary>
        /// Describes the type of agent module
        /// </summary>
        public ServerModuleType Type
        {
            get { return this._type; }
            set { this._type = value; }
        }
        
        /// <summary>
        /// An optional function that can be invoked when the agent
        /// module has been successfully installed.
        /// The action will be invoked from another thread.
        /// Exceptions that occur in this function will be handled
        /// and logged.
        /// Null by default.
        /// </summary>
        public Action<ServerModuleType> PostInstallAction
        {
            get { return this._postInstallAction; }
            set { this._postInstallAction = value;}
        }

        /// <summary>
        /// An optional function that can be invoked before the agent
        /// module will be uninstalled.
        /// The action will be invoked from another thread.
        /// Exceptions that occur in this function will be handled
        /// and logged.
        /// Null by default.
        ///
        /// IMPORTANT: The only way a module downloader can
        /// uninstall a module is if this value is set.
        /// </summary>
        public Action<ServerModuleType> PreUninstallAction
        {
            get { return this._preUninstallAction; }
            set { this._preUninstallAction = value; }
        }

        /// <summary>
        /// An optional function that can be invoked and provide
        /// legacy detection of a module installed without the module downloader.
        /// The callback contains the agent module type to detect.
        /// Exceptions that occur in this function will be handled
        /// and logged.
        /// Null by default.
        /// </summary>
        public Func<ServerModuleType, bool> LegacyIsInstalledFunc
        {
            get { return this._legacyIsInstalledFunc; }
            set { this._legacyIsInstalledFunc = value; }
        }

        /// <summary>
        /// An optional function that can be invoked to return a list
        /// of all file paths associated with a legacy install. The callback
        /// contains the agent module type. This is used for locked file checks.
        /// Exceptions that occur in this function will be handled
        /// and logged.
        /// Null by default.
        /// </summary>
        public Func<ServerModuleType, IEnumerable<string>> LegacyGetFileListFunc
        {
            get { return this._legacyGetFileListFunc; }
            set { this._legacyGetFileListFunc = value; }
        }

        /// <summary>
        /// If specified, indicates the custom installation directory for the agent
        /// module. Normally the module downloader installs agent modules in a
        /// standard directory (e.g. AgentModules/managedsupport.exe).
        /// This property allows the caller to indicate a custom installation
        /// directory (e.g. <see cref="CustomInstallationDirectory"/>/managedsupport.exe).
        ///
        /// If not specified (null), then a standard installation is performed.
        /// </summary>
        public string CustomInstallationDirectory
        {
            get { return this._customInstallationDirectory; }
            set { this._customInstallationDirectory = value; }
        }

        /// <summary>
        /// Specifies the duration to cache installation attempts. When <see cref="ModuleDownloaderConfiguration.IgnoreServerModuleStateCache"/>
        /// is specified as true, then this property is ignored.
        /// </summary>
        public TimeSpan InstallCache
        {
            get { return this._installCache; }
            set { this._installCache = value; }
        }

        /// <summary>
        /// Specifies the duration to cache <see cref="ModuleDownloader.IsModuleInstalled"/> attempts.
        /// When <see cref="ModuleDownloaderConfiguration.IgnoreServerModuleStateCache"/>
        /// is specified as true, then this property is ignored.
        /// </summary>
        public TimeSpan IsInstalledCache
        {
            get { return this._isInstalledCache; }
            set { this._isInstalledCache = value; }
        }

        /// <summary>
        /// Specifies the duration to cache <see cref="LegacyIsInstalled"/> attempts.
        /// </summary>
        public TimeSpan LegacyIsInstalledCache
        {
            get { return this._legacyIsInstalledCache; }
            set { this._legacyIsInstalledCache = value; }
        }

        /// <summary>
        /// Call <see cref="PostInstallAction"/> if set
        /// </summary>
        public void PostInstall()
        {
            if (this.PostInstallAction != null)
            {
                // We'll start a task here to ensure no exceptions are happening
                System.Threading.Tasks.Task.Factory.StartNew(this.PostInstallActionInvoke);
            }
        }

        /// <summary>
        /// Call <see cref="PreUninstallAction"/> if set
        /// </summary>
        public void PreUninstall()
        {
            if (this.PreUninstallAction != null)
            {
                // We'll start a task here to ensure no exceptions are happening
                System.Threading.Tasks.Task.Factory.StartNew(this.PreUninstallActionInvoke);
            }
        }

        /// <summary>
        /// Call <see cref="LegacyIsInstalledFunc"/> if set, otherwise returns false
        /// <returns><value>true</value> if the agent module is legacy-installed.</returns>
        /// </summary>
        public bool LegacyIsInstalled()
        {
            if (this.LegacyIsInstalledFunc == null)
            {
                return false;
            }

            // Exceptions should be propagated from here (see ModuleDownloader.LegacyIsModuleInstalled)
            return this.LegacyIsInstalledFunc(this.Type);
        }

        /// <summary>
        /// Call <see cref="LegacyGetFileListFunc"/> if set, otherwise returns an empty list.
        /// </summary>
        /// <returns>List of file paths this server module occupies when installed.</returns>
        public IEnumerable<string> LegacyGetFileList()
        {
            if (this.LegacyGetFileListFunc == null)
            {
                return new string[0];
            }

            // Exceptions should be propagated from here (see ModuleDownloader.AreModuleFilesInUse)
            return this.LegacyGetFileListFunc(this.Type);
        }

        private void PostInstallActionInvoke()
        {
            try
            {
                this.PostInstallAction(this.Type);
            }
            catch
            {
                // Intentional.
                // Note: we are not logging any exceptions because we wouldn't want to implement
                // IModuleDownloaderLogger in here or in ModuleDownloaderConfiguration
            }

        }

        private void PreUninstallActionInvoke()
        {
            try
            {
                this.PreUninstallAction(this.Type);
            }
            catch
            {
                // Intentional.
                // Note: we are not logging any exceptions because we wouldn't want to implement
                // IModuleDownloaderLogger in here or in ModuleDownloaderConfiguration
            }
        }
    }
}
