/*
 * State snapshot listing the machine's event log sources, with an expiration time of 15 seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class EventLogSources : State
    {
        public List<EventLogSource> Sources = new List<EventLogSource>();

        public EventLogSources()
            : this(false)
        {
        }

        /// <summary>
        /// Every construction, the parameterless one included, replaces Sources with the list from
        /// ComputerDetails.GetEventLogSources.
        /// </summary>
        public EventLogSources(bool includeAdditionalSources)
        {
            Sources = ComputerDetails.GetEventLogSources(includeAdditionalSources);
        }

        public override long ExpirationTimeInSeconds => 15;
    }
}
