using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Security product states expire after 5 seconds, like screen details.
    /// </summary>
    [System.Serializable]
    public class Security : State
    {
        public override long ExpirationTimeInSeconds
        {
            get
            {
                return 5;
            }
        }

        public List<SecurityItem> Products = new List<SecurityItem>();
    }

    /// <summary>
    /// One security product as the agent reports it, with its status and firewall policy flags.
    /// </summary>
    [System.Serializable]
    public class SecurityItem
    {
        /// <summary>
        /// Unique key id for the product (guid)
        /// </summary>
        public string Id;

        /// <summary>
        /// User-friendly name of the product (e.g. Application Control)
        /// </summary>
        public string Name;

        /// <summary>
        /// The unique GUID for the administration application for the product
        /// </summary>
        public string Type;

        /// <summary>
        /// Friendly string describing the status
        /// </summary>
        public string Status;

        /// <summary>
        /// If status should be reported as a warning
        /// </summary>
        public bool IsWarning;

        /// <summary>
        /// Can edit the windows firewall group policies
        /// </summary>
        public bool CanEditFirewall;

        /// <summary>
        /// Is the windows firewall group policies enabled by default for this product
        /// </summary>
        public bool IsFirewallEnabled;
    }
}
