using System;

namespace ELLEDEX.Monitor.Service.Configuration
{
    /// <summary>
    /// Indicates that a server module installation was halted because
    /// <see cref="ServerModuleConfiguration.LegacyGetFileListFunc"/>
    /// indicated that at least one file was in use.
    /// </summary>
    public class ServerModuleFilesInUseException : Exception
    {
        /// <summary>
        /// The standard exception constructors. The parameterless one leaves the message to the
        /// base Exception default.
        /// </summary>
        public ServerModuleFilesInUseException()
        {
        }

        public ServerModuleFilesInUseException(string message)
            : base(message)
        {
        }

        public ServerModuleFilesInUseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
