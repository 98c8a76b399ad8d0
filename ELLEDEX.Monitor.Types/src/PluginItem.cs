/*
 * One entry shown on a plugin page: its identifiers, input value, owning plugin class, titles,
 * type, optional list entries and display style.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [System.Serializable]
    public class PluginItem
    {
        [DataMember]
        public int Id;
        [DataMember]
        public string InputId;
        [DataMember]
        public string InputValue;

        [DataMember]
        public string PluginClassName;
        [DataMember]
        public string Title;
        [DataMember]
        public string Subtitle;
        [DataMember]
        public PluginItemType Type;
        /// <summary>
        /// ListItems has no initializer, so it is null unless it is set or deserialized.
        /// </summary>
        [DataMember]
        public List<PluginListItem> ListItems;
        /// <summary>
        /// New items display with INFORMATION style unless another style is assigned.
        /// </summary>
        [DataMember]
        public PluginItemStyle Style = PluginItemStyle.INFORMATION;
    }
}
