/*
 * Describes one event log source by identifier, name, machine and entry count.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class EventLogSource
    {
        public string Identifier;
        public string Name;
        public string MachineName;
        public long Count;
        public bool Additional;

        /// <summary>
        /// The parameterless constructor sets Additional to false through the bool overload.
        /// </summary>
        public EventLogSource()
            : this(false)
        {
        }

        public EventLogSource(bool additional)
        {
            Additional = additional;
        }

        /// <summary>
        /// Displays the source by its Name, which may be null.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
