/*
 * Connector-wide inventory search by text, tagged with a unique id.
 */
using ELLEDEX.Monitor.Types.Integrations.Virtualization;

namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.VMware
{
    public class SearchInventoryRequestData : ConnectorBasedData, IUniqueData
    {
        public string SearchString { get; set; }

        public string UniqueId { get; set; }
    }
}
