using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A file or folder in a folder listing.
    /// </summary>
    [Serializable]
    [DataContract]
    public class FolderItem
    {
        [DataMember]
        public string Name;
        [DataMember]
        public string Path;
        [DataMember]
        public FolderItemType Type;
    }
}
