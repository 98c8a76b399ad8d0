namespace ELLEDEX.Monitor.Types.Discovery
{
    /// <summary>
    /// Used as container for system information data and probe status
    /// </summary>
    [System.Serializable]
    public class DiscoveryProbe
    {
        /// <summary>
        /// System information, read together with the probe's status.
        /// </summary>
        public ComputerInformation System;
        public DiscoveryProbeStatus ProbeStatus;
    }
}
