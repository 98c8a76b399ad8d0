/*
 * Groups a user's name, domain name and email address in one object.
 */
namespace ELLEDEX.Monitor.Types.Integrations.ITComplete {
    public class UserConnectData {
        public string UserName { get; set; }
        public string DomainName { get; set; }
        public string Email { get; set; }
    }
}
