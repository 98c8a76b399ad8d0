/*
 * A titled group of plugin items; Items starts as an empty list so a new group can be filled at
 * once.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [System.Serializable]
    public class PluginGroup
    {
        [DataMember]
        public string Title;
        [DataMember]
        public List<PluginItem> Items = new List<PluginItem>();
    }
}
