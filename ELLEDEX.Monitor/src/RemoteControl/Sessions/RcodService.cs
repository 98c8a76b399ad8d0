using System;
using ELLEDEX.Monitor.Common.Types;
using ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS;
using ELLEDEX.Monitor.Types.RD;
using ELLEDEX.Monitor.Types.RD.OnDemand;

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

                if (session == null)
                    throw new InvalidOperationException("The server did not answer the session request.");
                RcodSessionState state = (RcodSessionState)session.Status;
                if (state != RcodSessionState.AgentReady && state != RcodSessionState.Started)
                    throw new InvalidOperationException(string.IsNullOrWhiteSpace(session.ErrorMessage) ? "The on-demand session is " + state + "." : session.ErrorMessage);

                StartClient(session, token.ClientUsername, values => OnClosed?.Invoke(values));
            }
            catch (Exception ex)
            {
                OnFail?.Invoke(ex.Message);
            }
        }
    }
}
