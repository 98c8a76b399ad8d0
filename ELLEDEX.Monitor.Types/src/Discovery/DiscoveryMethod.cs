/*
 * Numbered from 1, so the default value 0 names no method.
 */
namespace ELLEDEX.Monitor.Types.Discovery
{
	public enum DiscoveryMethod
	{
		ICMP = 1,
		NetBIOS = 2,
		DomainServices = 3,
		WSDiscovery = 4,
		Probe = 5
	}
}
