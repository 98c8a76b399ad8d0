/*
 * Holds usage counts per licensed category as nullable ints.
 */
namespace ELLEDEX.Monitor.Types.Payments
{
    public class LicenseUsage
    {
        /// <summary>
        /// A null field holds no count at all, which stays distinct from a count of zero.
        /// </summary>
        public int? CurrentComputers;
        public int? CurrentServers;
        public int? CurrentWorkstations;
        public int? CurrentKAVServers;
        public int? CurrentKAVWorkstations;
        public int? CurrentWebrootSystems;
        public int? CurrentBitdefenderEndpoints;
        public int? CurrentUCBWorkstations;
        public int? Current3rdPartyPatching;
        public int? CurrentNetworkMonitoring;
        public int? CurrentRansomware;
        public int? CurrentEmmMobileDevices;
    }
}
