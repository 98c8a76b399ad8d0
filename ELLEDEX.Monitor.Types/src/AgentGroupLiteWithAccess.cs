/*
 * Adds a team access type to the lite agent group.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    public class AgentGroupLiteWithAccess : AgentGroupLite
    {
        [DataMember]
        public TeamAccessType AccessType;
    }
}
