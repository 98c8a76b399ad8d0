/*
 * Holds the state, relay server, message and optional agent and client feature values of a
 * session.
 */
namespace ELLEDEX.Monitor.Types.RD.OnDemand {
    public class RcodSessionStatus {
        public string RelayServer { get; set; }
        public RcodSessionState State { get; set; }
        public string Message { get; set; }
        public ulong? AgentFeatures { get; set; }
        public ulong? ClientFeatures { get; set; }
    }
}
