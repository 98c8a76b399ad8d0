using System;
using System.Collections.Generic;
using ELLEDEX.Framework.Utils.Net;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Service.Configuration
{
    /// <summary>
    /// A plain settings holder: all members are public fields and nothing here checks their
    /// combinations. Unset booleans are false, and unset delegates and TimeSpan? fields are null,
    /// which the member docs below define as that feature being skipped or uncached.
    /// </summary>
    public class ModuleDownloaderConfiguration
    {
        /// <summary>
        /// When set to true, indicates to the module downloader should use
        /// the default proxy.
        /// </summary>
        public bool UseDefaultProxy = false;

        /// <summary>
        /// Specifies the proxy settings for the module downloader to use.
        /// </summary>
        public ProxySettings ProxySettings;

        /// <summary>
        /// Maps each server module to a <see cref="ServerModuleConfiguration"/>
        /// that specifies an optional post-installation action,
        /// an optional legacy detection to indicate if the module was
        /// installed outside of the module downloader,
        /// and an optional legacy uninstallation function.
        ///
        /// This collection is optional. If null, the module downloader will
        /// not invoke any module-specific actions and legacy detection.
        /// </summary>
        public ICollection<ServerModuleConfiguration> ServerModuleConfigurations;

        /// <summary>
        /// A function that returns an object of type <see cref="ServerModulesInfo"/>
        /// from the metadata server.
        /// </summary>
        public Func<ServerModulesInfo> GetServerModulesInfoFunc;

        /// <summary>
        /// A function that returns an object of type <see cref="ServerModuleInfo"/>
        /// for an actively-installed server module from the metadata server.
        ///
        /// Note that this is only used for version detection when
        /// <see cref="GetServerModuleVersionOnDemand"/> is set to true.
        /// </summary>
        public Func<int, ServerModuleInfo> GetServerModuleInfoFunc;

        /// <summary>
        /// The rate at which the module downloader will monitor the metadata
        /// server's update for new versions of a server module.
        ///
        /// This should be set to the same value as the AgentCheck service's update rate
        /// (e.g. 10 minutes).
        ///
        /// This collection is optional. If null, the module downloader will not
        /// attempt to download and install actively-installed server module updates.
        /// </summary>
        public TimeSpan? ServerModuleUpdateRate;

        /// <summary>
        /// A function that must return a collection of <see cref="InstalledServerModule"/>,
        /// identifying the server modules that are currently installed.
        ///
        /// This collection is optional. If null, the module downloader will not
        /// attempt to download and install actively-installed server module updates.
        /// </summary>
        public Func<ICollection<InstalledServerModule>> GetInstalledServerModules;

        /// <summary>
        /// A function that must accept a collection of <see cref="InstalledServerModule"/>,
        /// identifying the server modules that should be installed. The implementation
        /// of this function will likely save this information to disk for usage by
        /// <see cref="GetInstalledServerModules"/>.
        ///
        /// This collection is optional. If null, the module downloader will not
        /// attempt to download and install actively-installed server module updates.
        /// </summary>
        public Action<ICollection<InstalledServerModule>> SetInstalledServerModules;

        /// <summary>
        /// When specified, indicates the duration to cache the list of <see cref="InstalledServerModule"/>
        /// returned by <see cref="GetInstalledServerModules"/>.
        ///
        /// When null, no caching is performed.
        ///
        /// This collection is optional. If null, then the module downloader will not
        /// attempt to download and install actively-installed server module updates.
        /// </summary>
        public TimeSpan? InstalledServerModulesCache;

        /// <summary>
        /// When set to true, this indicates that the updater should dynamically call
        /// <see cref="GetServerModuleInfoFunc"/> to get a server module's information
        /// when it's about to install or determine if it is installed. The version
        /// response field is then used for comparison to installed version.
        ///
        /// This will allow the agent to check for and/or install the latest version
        /// without having to have it fully update first.
        ///
        /// By default this is set to false, and a module's information is determined
        /// based off of what the known version of the agent is.
        /// </summary>
        public bool GetServerModuleVersionOnDemand;

        /// <summary>
        /// Indicates if the version caching is enabled when
        /// <see cref="GetServerModuleVersionOnDemand"/> is true.
        /// By default null is specified and no caching takes place.
        /// </summary>
        public TimeSpan? OnDemandServerModuleVersionCache;

        /// <summary>
        /// When set to true, the module downloader ignores the server module state cache.
        /// When set to false, the server downloader will honor the cache.
        /// </summary>
        public bool IgnoreServerModuleStateCache;

        /// <summary>
        /// When set to true, the module downloader ignores any mutex usage
        /// when downloading or installing an agent module.
        /// When set to false, the server downloader will use the appropriate
        /// mutex when downloading or installing an agent module.
        /// </summary>
        public bool IgnoreMutexUsage;
    }
}
