namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Describes an authentication request.
    /// </summary>
    [System.Serializable]
    public class AuthenticateRequest
    {
        public string Username;
        public string Password;
        /// <summary>
        /// Sent as a short code alongside the credentials.
        /// </summary>
        public string CT; // Connection type.
    }

    /// <summary>
    /// Describes the response to an authentication request.
    /// </summary>
    [System.Serializable]
    public class AuthenticateResponse
    {
        public bool IsError;
        public string ErrorMessage;
        /// <summary>
        /// Set independently of IsError in the reply.
        /// </summary>
        public bool ShouldStop;
        public ServerInfo ServerInfo;
    }
}
