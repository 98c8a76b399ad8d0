/*
 * Holds an agent group's name, full name, JWT and id. Id is marked OptionalField.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    public class AgentGroupRegistrationInfo
    {
        public string Name;
        public string FullName;
        public string JWT;
        [OptionalField]
        public long Id;
    }
}
