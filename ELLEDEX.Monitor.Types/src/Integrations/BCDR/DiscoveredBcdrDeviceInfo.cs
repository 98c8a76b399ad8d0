namespace ELLEDEX.Monitor.Types.Integrations.BCDR {
    /// <summary>
    /// A BCDR device discovered on the network, identified by host and addresses.
    /// </summary>
    public class DiscoveredBcdrDeviceInfo {
        /// <summary>
        /// Hostname (short) of the device
        /// </summary>
        public string Hostname { get; set; }

        /// <summary>
        /// Mac Address
        /// </summary>
        public string MacAddress { get; set; }

        /// <summary>
        /// Ip Address
        /// </summary>
        public string IpAddress { get; set; }
    }
}
