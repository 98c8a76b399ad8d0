/*
 * Connector data that also carries a string item identifier.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization;

public interface IItemBasedData : IConnectorBasedData
{
	string Identifier { get; set; }
}
