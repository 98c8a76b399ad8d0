/*
 * Serializable server name and version, as state reporting an expiration time of 15 seconds, or an
 * error message in their place.
 */
using System;


namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ERAOverview : State
    {
        public string ServerName;
        public string ServerVersion;
        public string ErrorMessage;
        public bool IsError;

        public ERAOverview()
        {}

        public ERAOverview(string serverName, string serverVersion)
        {
            ServerName = serverName;
            ServerVersion = serverVersion;
        }

        /// <summary>
        /// The error form leaves both server fields null.
        /// </summary>
        public ERAOverview(string errorMessage)
        {
            IsError = true;
            ErrorMessage = errorMessage;
        }

        public override long ExpirationTimeInSeconds
        {
            get { return 15; }
        }
    }
}
