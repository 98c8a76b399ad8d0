/*
 * Serializable record of one generated report's status, format and URL.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class GeneratedReport
    {
        public long Id;
        public DateTime Date;
        public string ScheduledReportName;
        public string ScheduledReportDescription;
        public bool Done;
        public bool IsError;
        public short FormatType;
        public string Url;
        /// <summary>
        /// NonSerialized keeps TeamId out of binary serialization, so it is null after a round
        /// trip.
        /// </summary>
        [NonSerialized]
        public long? TeamId;
    }
}
