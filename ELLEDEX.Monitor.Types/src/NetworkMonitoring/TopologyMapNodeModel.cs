/*
 * Network node model that nests child nodes of the same type in InnerDevices, forming a tree.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.NetworkMonitoring
{
    public class TopologyMapNodeModel : SimpleNetworkNodeModel
    {
        public List<TopologyMapNodeModel> InnerDevices;
    }
}
