/*
 * Public fields count critical and elevated alerts, each split between the node itself and its
 * inner devices, plus the newest alert as a NodeNotification.
 */
using Newtonsoft.Json;
using ELLEDEX.Monitor.Types.Systems;

namespace ELLEDEX.Monitor.Types.NetworkMonitoring
{
    public class NodeNotificationsModel
    {
        public int CriticalAlertsOfInnerDevices;
        public int CriticalAlerts;

        public int ElevatedAlertsOfInnerDevices;
        public int ElevatedAlerts;

        public NodeNotification LatestAlert;
    }
}
