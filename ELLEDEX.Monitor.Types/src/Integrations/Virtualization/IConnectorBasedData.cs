/*
 * Data that carries the long id of its connector.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization;

public interface IConnectorBasedData
{
	long ConnectorId { get; set; }
}
