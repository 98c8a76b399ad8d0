using System;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    /// <summary>
    /// Exception class used to handle errors when an update command is unable to apply a tag operation on a system.
    /// </summary>
    public class UpdateTagException : Exception
    {
        /// <summary>
        /// The message should say which tag operation failed.
        /// </summary>
        public UpdateTagException(string message) : base(message)
        {
        }
    }
}
