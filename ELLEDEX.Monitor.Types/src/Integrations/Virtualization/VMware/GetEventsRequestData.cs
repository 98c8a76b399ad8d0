/*
 * Item-scoped events request carrying a non-nullable StartTime.
 */
using System;

namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.VMware
{
    public class GetEventsRequestData : ItemBasedData
    {
        public DateTime StartTime { get; set; }
    }
}
