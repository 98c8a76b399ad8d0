/*
 * Item-scoped data that carries one snapshot id.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.VMware
{
    public class SnapshotData : ItemBasedData
    {
        public string SnapshotId { get; set; }
    }
}
