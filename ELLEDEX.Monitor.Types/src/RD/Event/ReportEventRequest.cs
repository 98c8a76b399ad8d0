/*
 * Data contract describing one reported session event: session identifier, log and connection
 * types, time, numeric event type, client information, error text and event data. The KnownType
 * list names the concrete classes the serializer accepts in AuditLog, which is typed as an
 * interface.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;

using ELLEDEX.Monitor.Types.RD.Event.Data;

namespace ELLEDEX.Monitor.Types.RD.Event {
    [KnownType(typeof(StartSession))]
    [KnownType(typeof(EndSession))]
    [KnownType(typeof(FilesTransfer))]
    [KnownType(typeof(StartRecording))]
    [KnownType(typeof(EndRecording))]
    [DataContract]
    [Serializable]
    public class ReportEventRequest {
        [DataMember]
        public String SessionIdentifier { get; set; }

        [DataMember]
        public ReportEventType LogType { get; set; }

        [DataMember]
        public DateTime EventOccured { get; set; }

        [DataMember]
        public Int32 EventTypeId { get; set; }
        /// <summary>
        /// Computed from EventTypeId on every read; it carries no DataMember, so it is not
        /// serialized.
        /// </summary>
        public AuditEventType EventType { get { return AuditEventType.Parse(EventTypeId); } }

        [DataMember]
        public String ClientInformation { get; set; }

        [DataMember]
        public String ErrorMessage { get; set; }

        [DataMember]
        public IReportEventData AuditLog { get; set; }

        [DataMember]
        public ConnectionType ConnectionType { get; set; }
    }
}
