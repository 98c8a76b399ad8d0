/*
 * Combines several application filters under one logic operator, serialized with Logic before
 * Filters.
 */
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types
{
    public class ApplicationsFilter
    {
        [JsonProperty(Order = 1)]
        public LogicOperator Logic { get; set; }

        [JsonProperty(Order = 2)]
        public ApplicationFilter[] Filters { get; set; }
    }
}
