
/*
 * Carrier for the IUniqueData id, with a generic subclass that adds a typed Data payload.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization
{
    public class UniqueData : IUniqueData
    {
        public string UniqueId { get; set; }
    }

    public class UniqueData<TData> : UniqueData
    {
        public TData Data { get; set; }
    }
}
