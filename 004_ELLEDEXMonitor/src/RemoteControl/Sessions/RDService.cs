using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ELLEDEX.Monitor.Common.Types;
using ELLEDEX.Monitor.RemoteControl.RemoteDesktopWS;
using RDErrorType = ELLEDEX.Monitor.Types.RDErrorType;
using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;
using ELLEDEX.Monitor.Types.RD;
using ELLEDEX.Monitor.WebService;

namespace ELLEDEX.Monitor.RemoteControl
{
    /// <summary>
    /// A remote desktop session: subscribed and started with the session token (program start) or
    /// with the account (session picker), then run by the client engine.
    /// </summary>
    public class RDService : BaseRcService
    {
        public delegate void AuthenticatedHandler(RDService service);

        public event FailHandler OnSubscriptionFail;
        public event ClosedHandler OnSubscriptionClosed;
        public event FailHandler OnAuthenticationFail;
        public event AuthenticatedHandler OnAuthenticationSuccessful;
        public event Action OnSubscriptionSuccessful;

        private readonly RDSessionJWT token;
        private readonly string computerIdentifier;
        private readonly string computerName;
        private readonly string agentIdentifier;
        private readonly string userName;
        private readonly bool pasteCredentials;
        private readonly List<PasswordInfoBase> availableCredentials;
        private readonly bool? supportsOneClickPaste;
        private string clientId;

        public RDService(RDSessionJWT token, BaseRuntimeSettings settings) : base(settings)
        {
            this.token = token;
            computerIdentifier = token.AgentComputerId;
            agentIdentifier = token.AgentId;
            userName = token.ClientUsername;
        }

        public RDService(string computerIdentifier, string computerName, string agentIdentifier, BaseRuntimeSettings settings, bool pasteCredentials, List<PasswordInfoBase> availableCredentials, bool? supportsOneClickPaste) : base(settings)
        {
            this.computerIdentifier = computerIdentifier;
            this.computerName = computerName;
            this.agentIdentifier = agentIdentifier;
            this.pasteCredentials = pasteCredentials;
            this.availableCredentials = availableCredentials;
            this.supportsOneClickPaste = supportsOneClickPaste;
            userName = settings.Username;
        }

        /// <summary>
        /// Subscribes the client with the token; the outcome is raised before this returns.
        /// </summary>
        public void Authenticate()
        {
            try
            {
                clientId = Subscribed(Call(connection => connection.SubscribeClientWithToken(token.Jwt, computerIdentifier, settings.ApplicationIdentifier, settings.DeviceIdentifier, NewSubscriptionRequest())));
            }
            catch (Exception ex)
            {
                OnAuthenticationFail?.Invoke(ex.Message);
                return;
            }

            OnAuthenticationSuccessful?.Invoke(this);
        }

        public void FireStartRcSessionWithToken()
        {
            Start(connection => connection.StartSessionWithToken(token.Jwt, computerIdentifier, settings.ApplicationIdentifier, settings.DeviceIdentifier, NewStartSessionRequest(null)));
        }

        /// <summary>
        /// Subscribes with the account and starts the session on the chosen agent, with the chosen
        /// stored credentials when a password id is given.
        /// </summary>
        public void FireStartRcSession(Form owner, string passwordId)
        {
            Start(connection =>
            {
                clientId = Subscribed(connection.SubscribeClient(settings.Username, settings.Password, computerIdentifier, settings.ApplicationIdentifier, settings.DeviceIdentifier, NewSubscriptionRequest()));
                return connection.StartSession(settings.Username, settings.Password, computerIdentifier, settings.ApplicationIdentifier, settings.DeviceIdentifier, NewStartSessionRequest(passwordId));
            });
        }

        private void Start(Func<IRemoteControl, RDSession> startSession)
        {
            try
            {
                StartClient(Call(startSession), userName, values => OnSubscriptionClosed?.Invoke(values));
            }
            catch (Exception ex)
            {
                OnSubscriptionFail?.Invoke(ex.Message);
                return;
            }

            OnSubscriptionSuccessful?.Invoke();
        }

        /// <summary>
        /// The client id the server gave; a refused subscription throws its message.
        /// </summary>
        private static string Subscribed(RDSubscriptionResult result)
        {
            if (result == null)
                throw new InvalidOperationException("The server did not answer the subscription.");
            if (result.Error != RDErrorType.NONE)
                throw new InvalidOperationException(string.IsNullOrWhiteSpace(result.ErrorMessage) ? "The server refused the subscription (" + result.Error + ")." : result.ErrorMessage);
            return result.ClientId;
        }

        private RDSubscriptionRequest NewSubscriptionRequest()
        {
            return new RDSubscriptionRequest { AgentId = agentIdentifier, ClientId = settings.ClientId, ClientVersionCode = settings.CurrentVersion };
        }

        private StartSessionRequest NewStartSessionRequest(string passwordId)
        {
            var version = ClientDllService.GetClientVersionAndFeatures();
            return new StartSessionRequest
            {
                AgentId = agentIdentifier,
                ClientId = clientId,
                ClientAppVersionCode = settings.CurrentVersion,
                ClientLibsVersionCode = (int)version.Release,
                ClientLibsV2VersionCode = (int)version.Release,
                ClientLibsV2Features = version.Features,
                PasswordId = passwordId,
                Scores = settings.RDScores?.Scores?.ToList()
            };
        }
    }
}
