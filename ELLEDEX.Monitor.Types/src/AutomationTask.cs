using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// An automation task: its id, name and description.
    /// </summary>
    [Serializable]
    [DataContract]
    public class AutomationTask
    {
        [DataMember]
        public long Id;
        [DataMember]
        public string Name;
        [DataMember]
        public string Description;
    }
}
