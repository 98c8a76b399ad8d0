/*
 * Holds two public per-node boolean flags, both false until set.
 */
namespace ELLEDEX.Monitor.Types.NetworkMonitoring
{
    public class NodeFeaturesModel
    {
        public bool SSHEnabled;
        public bool RCEnabled;
    }
}
