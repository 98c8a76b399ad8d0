using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Serializable script record; Id, Name and Command all default to null.
    /// </summary>
    [Serializable]
    public class DatabaseUpgradeScript
    {
        public string Id = null;
        public string Name = null;
        public string Command = null;
    }
}
