/*
 * Summary row for one event log entry: its position, category, type, ID, source and timestamp.
 */
using System;
using System.Diagnostics.Eventing.Reader;
using System.Xml.Serialization;
using ELLEDEX.Framework;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class EventLogItem
    {
        public int Index;
        public string Category;
        public EventLogType Type;
        public long EventId;
        public string Source;
        /// <summary>
        /// DateTime and DateTimeString are stored separately, and nothing here keeps them in step.
        /// </summary>
        public DateTime DateTime;
        public string DateTimeString;

    }
}
