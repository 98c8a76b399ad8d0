/*
 * Holds user identity fields for an integration mapping: user name, preferred username, email and
 * profile, alongside the remaining short-named values.
 */
namespace ELLEDEX.Monitor.Types.Integrations.ITComplete {
    public class ITCompleteIntegrationMapping {
        public string Sub { get; set; }
        public string UserName { get; set; }
        public string PreferredUsername { get; set; }
        public string Email { get; set; }
        public string Profile { get; set; }
        public string Kid { get; set; }
        public string Iss { get; set; }
        public string Aud { get; set; }
    }
}
