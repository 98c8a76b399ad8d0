/*
 * Cached page of plugin groups for one plugin class and page id, reporting a four-second
 * expiration through ExpirationTimeInSeconds.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [System.Serializable]
    public class PluginPage : State
    {
        public int PageId;
        public string PluginClassName;
        /// <summary>
        /// The list starts empty so groups can be added to a new page directly.
        /// </summary>
        public List<PluginGroup> Groups = new List<PluginGroup>();

        public override long ExpirationTimeInSeconds
        {
            get
            {
                // Refresh every 4 seconds
                return 4;
            }
        }
    }
}
