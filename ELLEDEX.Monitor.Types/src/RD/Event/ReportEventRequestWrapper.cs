/*
 * Adds request, established and duration timing to ReportEventRequest and, once deserialization
 * finishes, builds the AuditLog record from those fields when none arrived, picking the record
 * type by LogType.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using ELLEDEX.Monitor.Types.RD.Event.Data;

namespace ELLEDEX.Monitor.Types.RD.Event
{
    [DataContract]
    [Serializable]
    public class ReportEventRequestWrapper : ReportEventRequest
    {
        [DataMember] public DateTime RequestTime { get; set; }
        [DataMember] public DateTime EstablishedTime { get; set; }
        [DataMember] public TimeSpan Duration { get; set; }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext c)
        {
            // An AuditLog that came with the data is kept as is, and the timing fields are then
            // not copied.
            if (AuditLog != null) return;
            
            switch (LogType)
            {
                // FipsMode leaves AuditLog null, since no record is built for it.
                case ReportEventType.FipsMode:
                    break;
                case ReportEventType.StartSession:
                    AuditLog = new StartSession
                    {
                        EstablishedTime = EstablishedTime,
                        RequestTime = RequestTime
                    };
                    break;
                case ReportEventType.EndSession:
                    AuditLog = new EndSession
                    {
                        Duration = Duration
                    };
                    break;
                // Any other LogType makes deserialization fail with this exception.
                default:
                    throw new Exception("Invalid log type specified.");
            }
        }
    }
}
