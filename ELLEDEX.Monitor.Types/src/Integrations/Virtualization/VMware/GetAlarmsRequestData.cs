/*
 * Item-scoped alarm query that carries a filter type and a LastIdentifier value, tagged with a
 * unique id.
 */
using ELLEDEX.Monitor.Types.Integrations.Virtualization;

namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.VMware
{
    public class GetAlarmsRequestData : ItemBasedData, IUniqueData
    {
        public VMwareAlarmFilterType FilterType { get; set; }
        public string LastIdentifier { get; set; }
        public string UniqueId { get; set; }
    }
}
