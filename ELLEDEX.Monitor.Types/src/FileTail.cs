/*
 * State pairing a folder item with a byte array of its tail content, as optional data contract
 * members, with an expiration time of 4 seconds.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class FileTail : State
    {
        [DataMember(IsRequired = false)]
        public FolderItem FileItem;

        [DataMember(IsRequired = false)]
        public byte[] Tail;

        public override long ExpirationTimeInSeconds => 4;
    }
}
