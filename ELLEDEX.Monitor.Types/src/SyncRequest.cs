using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Envelope for a sync call; the short member names are the wire names, so renaming them breaks
    /// older peers.
    /// </summary>
    [DataContract]
    [Serializable]
    public class SyncRequest
    {
        /// <summary>
        /// Timestamp on the SyncReqeust.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string K;

        /// <summary>
        /// The request's contents.
        /// </summary>
        [DataMember]
        public string C;

        /// <summary>
        /// The API version for the request.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int V;
    }
}
