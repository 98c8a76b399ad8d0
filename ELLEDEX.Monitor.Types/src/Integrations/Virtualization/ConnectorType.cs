/*
 * Hypervisor connectors, numbered from Unknown = 0 to Xen = 3.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization;

public enum ConnectorType
{
	Unknown = 0,

	VMWare = 1,

	HyperV = 2,

	Xen = 3
}
