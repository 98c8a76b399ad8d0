using System;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Class to represent the push tokens removal data
    /// </summary>
    [System.Serializable]
    public class MobileDevicePushTokensRemoval
    {
        /// <summary>
        /// Gets or sets the payload timestamp
        /// </summary>
        public DateTime Timestamp;

        /// <summary>
        /// Gets or sets the list of tokens
        /// </summary>
        public List<MobileDevicePushTokenRemoval> Tokens = new List<MobileDevicePushTokenRemoval>();
    }
}
