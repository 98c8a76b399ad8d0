/*
 * Connector-scoped request naming one alarm to acknowledge, tagged with a unique id.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.VMware
{
    public class AcknowledgeAlarmRequestData : ConnectorBasedData, IUniqueData
    {
        public string AlarmIdentifier { get; set; }

        public string UniqueId { get; set; }
    }
}
