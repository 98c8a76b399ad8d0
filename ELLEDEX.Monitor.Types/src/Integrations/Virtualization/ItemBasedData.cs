
/*
 * Connector data narrowed to one item by a string Identifier, with a generic subclass that adds a
 * typed Data payload.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization
{
    public class ItemBasedData : ConnectorBasedData, IItemBasedData
    {
        public string Identifier { get; set; }
    }

    public class ItemBasedData<T> : ItemBasedData
    {
        public T Data { get; set; }
    }
}
