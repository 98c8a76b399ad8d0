/*
 * One selectable entry of a plugin list, holding an id, a name and a description.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [System.Serializable]
    public class PluginListItem
    {
        [DataMember]
        public int Id;
        [DataMember]
        public string Name;
        [DataMember]
        public string Description;
    }
}
