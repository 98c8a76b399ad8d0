using System;
using ELLEDEX.Monitor.Types.RD;

namespace ELLEDEX.Monitor.RemoteControl.Model
{
    /// <summary>
    /// Relay scores measured for one server list (identified by the MD5 of the list), kept in the settings.
    /// </summary>
    public class CachedRDScores
    {
        public string UrisHash { get; set; }

        public RDScore[] Scores { get; set; }

        public DateTime Created { get; set; }
    }
}
