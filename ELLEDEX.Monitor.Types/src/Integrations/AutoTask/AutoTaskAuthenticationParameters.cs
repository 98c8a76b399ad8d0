/*
 * Holds a username and password pair used for authentication.
 */
namespace ELLEDEX.Monitor.Types.Integrations.AutoTask {
    public class AutoTaskAuthenticationParameters {
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
