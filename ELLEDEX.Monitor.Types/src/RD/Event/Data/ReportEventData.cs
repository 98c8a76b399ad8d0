using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types.RD.Event.Data
{
    /// <summary>
    /// The audit payload of a <see cref="ReportEventRequest"/>; the known types of the request
    /// name the concrete payloads.
    /// </summary>
    public interface IReportEventData
    {
    }

    [DataContract]
    [Serializable]
    public class StartSession : IReportEventData
    {
        [DataMember]
        public DateTime RequestTime { get; set; }

        [DataMember]
        public DateTime EstablishedTime { get; set; }
    }

    [DataContract]
    [Serializable]
    public class EndSession : IReportEventData
    {
        [DataMember]
        public TimeSpan Duration { get; set; }
    }

    [DataContract]
    [Serializable]
    public class FilesTransfer : IReportEventData
    {
    }

    [DataContract]
    [Serializable]
    public class StartRecording : IReportEventData
    {
    }

    [DataContract]
    [Serializable]
    public class EndRecording : IReportEventData
    {
    }
}
