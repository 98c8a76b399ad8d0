/*
 * Holds an authentication method, user name and password title as one value type, so assigning or
 * passing it copies all three properties together.
 */
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Xml.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types.RD.Event
{
    namespace Marshalled
    {
        public struct AuthenticationInformation
        {
            public AuthenticationMethod AuthMethod { get; set; }
            public string UserName { get; set; }
            public string PasswordTitle { get; set; }
        }
    }
}
