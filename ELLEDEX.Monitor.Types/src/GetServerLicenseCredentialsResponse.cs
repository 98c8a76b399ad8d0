/*
 * Data-contract response carrying a JWT string and a welcome URL back to the caller.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class GetServerLicenseCredentialsResponse
    {
        [DataMember] public string JWT;

        [DataMember] public string WelcomeUrl;
    }
}
