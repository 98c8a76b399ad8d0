using System;
using ELLEDEX.Monitor.Common.Types;
using ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS;
using ELLEDEX.Monitor.Types.RD;
using ELLEDEX.Monitor.Types.RD.OnDemand;
using RemoteControl.Common.Native;

namespace ELLEDEX.Monitor.RemoteControl
{
    /// <summary>
    /// An on-demand session: the web page created it, the agent joins it on the relay; the client
    /// reads its state with the token and, when the agent is there, runs it through the engine.
    /// </summary>
    public class RcodService : BaseRcService
    {
        public event FailHandler OnFail;
        public event ClosedHandler OnClosed;

        private readonly RcodSessionJwt token;

        public RcodService(RcodSessionJwt token, BaseRuntimeSettings settings) : base(settings)
        {
            this.token = token;
        }

        public void StartSession()
        {
            try
            {
                RDSession session = Call(connection => connection.GetSessionWithToken(token.Jwt, token.AgentComputerId, settings.ApplicationIdentifier, settings.DeviceIdentifier, new SessionRequest { AgentId = token.AgentId, ClientId = settings.ClientId }));

                RcodSessionStatus status = GetStatus(session);
                if (status.State != RcodSessionState.AgentReady && status.State != RcodSessionState.Started)
                    throw new InvalidOperationException(string.IsNullOrWhiteSpace(status.Message) ? "The on-demand session is " + status.State + "." : status.Message);

                StartClient(session, token.ClientUsername, values => OnClosed?.Invoke(values));
            }
            catch (Exception ex)
            {
                OnFail?.Invoke(ex.Message);
            }
        }

        /// <summary>
        /// The on-demand state of a session the server answered: its relay, state and features.
        /// </summary>
        public static RcodSessionStatus GetStatus(RDSession session)
        {
            if (session == null)
                throw new InvalidOperationException("The server did not answer the session request.");
            return new RcodSessionStatus
            {
                RelayServer = session.Details == null ? null : ConnectionUtilities.GetRelayAddress(session.Details),
                State = (RcodSessionState)session.Status,
                Message = session.ErrorMessage,
                AgentFeatures = session.AgentLibsFeatures
            };
        }
    }
}
