/*
 * Describes one audited change to an integration mapping: the resource and target type, each
 * paired with a display name, the target before and after the change, and the operation.
 */
namespace ELLEDEX.Monitor.Types.Integrations
{
    public class AuditIntegrationMapping
    {
        public NameValueItem<TeamResourceType> ResourceType { get; set; }
        public NameValueItem<long?> Resource { get; set; }
        public NameValueItem<byte?> TargetType { get; set; }
        public NameValueItem<string> OldTarget { get; set; }
        public NameValueItem<string> NewTarget { get; set; }
        public AuditIntegrationMappingOperation Operation { get; set; }
    }
}
