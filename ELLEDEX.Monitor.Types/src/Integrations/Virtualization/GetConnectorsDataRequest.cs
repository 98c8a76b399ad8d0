/*
 * Request naming a system and a scope of ids; Scope starts as an empty list, so it is not null
 * unless replaced.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Integrations.Virtualization
{
    public class GetConnectorsDataRequest
    {
        public List<long> Scope { get; set; } = new List<long>();
        public string SystemIdentifier { get; set; }
    }
}
