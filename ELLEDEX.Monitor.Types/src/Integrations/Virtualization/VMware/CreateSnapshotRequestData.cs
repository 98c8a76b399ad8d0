/*
 * Item-scoped request to create a snapshot with a name and a description, tagged with a unique id.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.VMware
{
    public class CreateSnapshotRequestData : ItemBasedData, IUniqueData
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public string UniqueId { get; set; }
    }
}
