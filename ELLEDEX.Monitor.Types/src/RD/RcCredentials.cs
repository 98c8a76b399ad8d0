namespace ELLEDEX.Monitor.Types.RD
{
    /// <summary>
    /// Remote control credentials
    /// </summary>
    public class RCCredentials
    {
        /// <summary>
        /// User login name
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// User password
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Windows domain name
        /// </summary>
        public string DomainName { get; set; }
    }
}
