using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ELLEDEX.Monitor.Common.Types;
using ELLEDEX.Monitor.RemoteControl.Forms;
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
                StartClient(Call(startSession), userName, values => OnSubscriptionClosed?.Invoke(values), OneClick);
                // "Paste credentials" asks for the paste screen as soon as the session runs.
                if (pasteCredentials)
                    OneClick(null);
            }
            catch (Exception ex)
            {
                OnSubscriptionFail?.Invoke(ex.Message);
                return;
            }

            OnSubscriptionSuccessful?.Invoke();
        }

        /// <summary>
        /// The engine asks for one-click credentials: the session's stored credentials (from the picker,
        /// or from the service with the token) are listed on the paste screen, and the login or the
        /// password (fetched from the service) the user picks goes to the clipboard, which the engine
        /// carries into the session: the engine's callback answers only whether the request is taken.
        /// </summary>
        private bool OneClick(Dictionary<string, string> request)
        {
            // An agent that takes no pasted credentials, or no credentials to list, leaves the request unanswered.
            List<PasswordInfoBase> credentials = null;
            try
            {
                if (supportsOneClickPaste != false)
                    credentials = availableCredentials ?? (token == null ? null : Call(connection => connection.GetAvailableCredentials(token.Jwt, settings.ApplicationIdentifier, settings.DeviceIdentifier, computerIdentifier)));
            }
            catch (Exception)
            {
            }
            if (credentials == null || credentials.Count == 0)
                return false;

            Thread thread = new Thread(() =>
            {
                using (OneClickCredentials screen = new OneClickCredentials(credentials))
                {
                    screen.OnLoginSelected += Paste;
                    screen.OnPasswordSelected += passwordId =>
                    {
                        try
                        {
                            Paste(Call(connection => connection.GetCredentialPassword(token?.Jwt, settings.ApplicationIdentifier, settings.DeviceIdentifier, computerIdentifier, passwordId)));
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(screen, ex.Message, settings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    };
                    Application.Run(screen);
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            return true;
        }

        /// <summary>
        /// Clipboard.SetText rejects null or empty text.
        /// </summary>
        private static void Paste(string value)
        {
            if (!string.IsNullOrEmpty(value))
                Clipboard.SetText(value);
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
            RDScore[] scores = null;
            Measuring.Instance.OnMeasurementAvailable(measured => scores = measured);
            return new StartSessionRequest
            {
                AgentId = agentIdentifier,
                ClientId = clientId,
                ClientAppVersionCode = settings.CurrentVersion,
                ClientLibsVersionCode = (int)version.Release,
                ClientLibsV2VersionCode = (int)version.Release,
                ClientLibsV2Features = version.Features,
                PasswordId = passwordId,
                Scores = scores?.ToList()
            };
        }
    }
}
