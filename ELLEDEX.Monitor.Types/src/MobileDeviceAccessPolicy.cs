using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Class to represent a mobile device access policy
    /// </summary>
    [Serializable]
    public class MobileDeviceAccessPolicy
    {
        /// <summary>
        /// Indicates the default access policy
        /// </summary>
        public static readonly string DEFAULT_ACCESS_POLICY = "DEFAULT_ACCESS_POLICY";

        /// <summary>
        /// Indicates the access type
        /// </summary>
        public AccessType AccessType => this.ComputerAccessPolicy.FirstOrDefault(c=>c.ComputerIdentifier == "DEFAULT_COMPUTER_IDENTIFIER")?.AccessType ?? AccessType.READWRITE;

        /// <summary>
        /// Indicates the mobile device account id
        /// </summary>
        public int MobileDeviceAccountId;

        /// <summary>
        /// Indicates the mobile device identifier
        /// </summary>
        public string MobileDeviceIdentifier;

        /// <summary>
        /// Indicates the mobile device computer access policies
        /// </summary>
        public List<ComputerAccessPolicy> ComputerAccessPolicy = new List<ComputerAccessPolicy>();

        
    }
}
