namespace ELLEDEX.Monitor.Types.Integrations.ITComplete {
    /// <summary>
    /// Result of asking whether a user is connected on ITComplete.
    /// </summary>
    public class AuthorizeUserResult {
        /// <summary>
        /// Determines if the user is connected on ITComplete already
        /// </summary>
        public bool UserConnected { get; set; }
        /// <summary>
        /// The username of the user connected on ITComplete
        /// </summary>
        public string ConnectedUserName { get; set; }
        /// <summary>
        /// Token of user connected on ITComplete
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// Return URL with parameters
        /// </summary>
        public string ReturnUrl { get; set; }
        /// <summary>
        /// ITComplete backend error message
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Success only reflects the error text: a null, empty or whitespace-only ErrorMessage
        /// counts as success, whatever UserConnected or Token hold.
        /// </summary>
        public bool Success => string.IsNullOrWhiteSpace(ErrorMessage);
    }
}
