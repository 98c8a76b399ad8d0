using System;

namespace ELLEDEX.Monitor.Service.Configuration
{
    /// <summary>
    /// Indicates that a server module installation was halted because
    /// <see cref="ModuleDownloaderConfiguration.GetServerModulesInfoFunc"/>
    /// or <see cref="ModuleDownloaderConfiguration.GetServerModuleInfoFunc"/>
    /// returned null or an empty module list.
    /// </summary>
    public class ServerModuleVersionsNotAvailableException : Exception
    {
        /// <summary>
        /// The standard exception constructors. The parameterless one leaves the message to the
        /// base Exception default, with no inner exception.
        /// </summary>
        public ServerModuleVersionsNotAvailableException()
        {
        }

        public ServerModuleVersionsNotAvailableException(string message)
            : base(message)
        {
        }

        public ServerModuleVersionsNotAvailableException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
