namespace ELLEDEX.Framework.Utils.Net
{
    /// <summary>
    /// A proxy server with optional credentials (an empty user name means none).
    /// </summary>
    public class ProxySettings
    {
        public ProxySettings(string server, int port, string username, string password)
        {
            this.Server = server;
            this.Port = port;
            this.Username = username;
            this.Password = password;
        }

        public string Server { get; private set; }
        public int Port { get; private set; }
        public string Username { get; private set; }
        public string Password { get; private set; }
    }
}
