/*
 * Data-contract request carrying a server's names, customer contact details, admin credentials and
 * a licence key, plus an optional request id.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class GetServerLicenseCredentialsRequest
    {
        [DataMember] public string Username;

        [DataMember] public string ServerNameFQDN;

        [DataMember] public string ServerName;

        [DataMember] public string CustomerName;

        [DataMember] public string CustomerCompanyName;

        [DataMember] public string EmailAddress;

        [DataMember] public string BusinessType;

        [DataMember] public string AdminUsername;

        [DataMember] public string AdminPassword;

        [DataMember] public string ServerLicenseKey;

        /// <summary>
        /// Spelling out IsRequired = false changes nothing here, since a plain [DataMember] is
        /// already optional by default.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RequestId;
    }
}
