using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Envelope for a sync reply; member names are the wire contract and must not change.
    /// </summary>
    [DataContract]
    [Serializable]
    public class SyncResponse
    {
        /// <summary>
        /// Timestamp for Wibu.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string K;

        /// <summary>
        /// Timestamp for Wibu as a byte array.
        /// </summary>
        [DataMember(IsRequired = false)]
        public byte[] AK;

        /// <summary>
        /// The response in serialized form.
        /// </summary>
        [DataMember]
        public string CT;

        /// <summary>
        /// The state of the response.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ST;

        /// <summary>
        /// Whether the response is encrypted.
        /// </summary>
        [DataMember]
        public bool E;

        /// <summary>
        /// Suggested API response.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int SV;

        /// <summary>
        /// The API version used for the response.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int? R = 5;
    }
}
