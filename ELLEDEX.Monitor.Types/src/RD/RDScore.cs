/*
 * Serializable record pairing a server URI with a measured score and an optional active session
 * count. Create builds it from a measured server description.
 */
using System;
using System.Runtime.Serialization;

using ELLEDEX.Monitor.Types.RD.Interop.V2;
using ELLEDEX.Monitor.Types.RD.Interop.V2.Ver;

namespace ELLEDEX.Monitor.Types.RD {
    [DataContract]
    [Serializable]
    public class RDScore {
        [DataMember]
        public String Uri;
        [DataMember]
        public long Score;
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public Int32? ActiveSessionCount;

        public override string ToString() {
            return String.Format("{{Uri:{0}, Score:{1}}}", Uri, Score);
        }

        public static RDScore Create(TelnezoUri server, TelnezoMeasuredValues measurement) {
            var uri = new UriBuilder() {
                Scheme = server.Secure ? "https" : "http",
                Host = server.Hostname,
                Port = server.Port,
                Path = server.Path,
            };

            // The URI is assembled from the server parts, with https when Secure is set and http
            // otherwise. A session count of 0 becomes null, so EmitDefaultValue=false drops it
            // from the serialized output.
            return new RDScore {
                Uri = uri.Uri.ToString(),
                Score = measurement.Ping,
                ActiveSessionCount = measurement.ActiveSessionCount != 0 ? (Int32?)measurement.ActiveSessionCount : null,
            };
        }
    }
}
