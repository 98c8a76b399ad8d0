/*
 * Host list plus virtual machines grouped by string key; only VirtualMachines starts initialised,
 * so Hosts is null until assigned.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.HyperV
{
    public class HyperVTopology
    {
        public List<VirtualMachine> Hosts { get; set; }

        public Dictionary<string, List<VirtualMachine>> VirtualMachines { get; set; } = new Dictionary<string, List<VirtualMachine>>();
    }
}
