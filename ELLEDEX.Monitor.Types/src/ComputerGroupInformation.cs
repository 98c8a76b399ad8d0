using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A computer group with its online/offline, maintenance and notification counts.
    /// </summary>
    [Serializable]
    public class ComputerGroupInformation : State
    {
        public string Name;
        public int NoOnline;
        public int NoOffline;
        public int InMaintenance;
        public int NotInMaintenance;
        public bool ReadOnly;
        public string Features;
        public int NCritical;
        public int NElevated;
        public int NNormal;
        public int NLow;

        public override long ExpirationTimeInSeconds => 5;
    }
}
