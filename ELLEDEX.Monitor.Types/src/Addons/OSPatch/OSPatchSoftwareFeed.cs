namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    using System;

    /// <summary>
    /// Represents the settings map to execute a OS patch scan
    /// </summary>
    [Serializable]
    public class OSPatchSoftwareFeed
    {
        /// <summary>
        /// The URL to use as Software Feed
        /// </summary>
        public string Url;
        
        /// <summary>
        /// The ApiKey to use to acccess the Software Feed
        /// </summary>
        public string ApiKey;
    }
}
