/*
 * A base type carrying a connector id, a generic subclass that adds a typed Data payload, and
 * connector details with type, settings string and an active flag.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization
{
    public class ConnectorBasedData : IConnectorBasedData
    {
        public long ConnectorId { get; set; }
    }

    public class ConnectorBasedData<T> : ConnectorBasedData
    {
        public T Data { get; set; }
    }

    public class ConnectorDetails : ConnectorBasedData
    {
        public ConnectorType ConnectorType { get; set; }
        public string Settings { get; set; }
        public bool IsActive { get; set; }
    }
}
