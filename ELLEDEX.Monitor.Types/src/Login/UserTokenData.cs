using System;

namespace ELLEDEX.Monitor.Types.Login
{
    /// <summary>
    /// User data retrieved from an authentication token
    /// </summary>
    public class UserTokenData
    {
        /// <summary>
        /// Instantiates a new <see cref="UserTokenData"/>
        /// </summary>
        public UserTokenData() { }
        /// <summary>
        /// User that is currently logged in
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// AccountID of the user
        /// </summary>
        public int AccountId { get; set; }
        /// <summary>
        /// Expiry of the currently used token
        /// </summary>
        public DateTime Expired { get; set; }
    }
}
