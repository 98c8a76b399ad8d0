using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Active Directory computer state, cached only briefly.
    /// </summary>
    [Serializable]
    public class ADComputer : State
    {
        // There is no push for changes to properties, for example the account is moved from one container to another so we need it to expire rapidly.
        public override long ExpirationTimeInSeconds
        {
            get
            {
                // The 4-second expiry forces a quick refetch, because moves or renames are never
                // pushed.
                return 4;
            }
        }

        public string Name { get; set; }

        public string DistinguishedName { get; set; }

        public string OperatingSystem { get; set; }

        // These dates are always supplied as UTC.
        public DateTime LastLogon { get; set; }

        /// <summary>
        /// Presumably UTC like LastLogon. The two values come from different attributes and may not
        /// match.
        /// </summary>
        public DateTime LastLogonTimestamp { get; set; }
    }
}
