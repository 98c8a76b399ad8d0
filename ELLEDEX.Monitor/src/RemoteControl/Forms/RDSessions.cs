/*
 * Shows the remote sessions a user can open for one computer, refreshes them from the web service,
 * and starts the chosen session. Showing the form triggers a first refresh with a progress dialog;
 * while the form is visible, a 5-second timer repeats the refresh quietly, and SetHandling
 * throttles and guards these calls. Each refresh asks the service for agents and capability flags,
 * stores them in fields, and SetMessageText rebuilds the grouped list from those fields and the
 * filter text. Connect, the paste menu, double-click and the credentials column all go through
 * SelectAndHandle, which can run an MFA check and then hands off to RDService. RDService's success
 * or fail callback ends the attempt through SetSuccess, which resets state and sets DialogResult
 * to OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ELLEDEX.Monitor.Controls.MFA;
using ELLEDEX.Monitor.RemoteControl.Extensions;
using ELLEDEX.Monitor.Types.Integrations.ITGlue.Data;
using ELLEDEX.Monitor.Types.MFA;
using ELLEDEX.Monitor.Types.RD.Interop;
using ELLEDEX.Monitor.RemoteControl.Extensions.ListViewExtension; 
using ELLEDEX.Monitor.RemoteControl.Services;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using ELLEDEX.Monitor.RemoteDesktopClient.Forms;
using static RemoteControl.Common.RDCredentialHelper;

namespace ELLEDEX.Monitor.RemoteControl.Forms
{
    public partial class RDSessions : Form
    {
        private string? _computerIdentifier;
        private string? _computerName;
        /// <summary>
        /// Fixed at construction; when true, every connection attempt must pass the MFA factory
        /// before RDService is created.
        /// </summary>
        private readonly bool _trigger2FA;
        /// <summary>
        /// Windows terminal session of this process, used to build the mutex name that marks an
        /// agent as already connected from this session.
        /// </summary>
        private readonly int _currentSessionId = Process.GetCurrentProcess().SessionId;
        private int _clientLibVersion;

        // Dialogs
        private Progress progress = new Progress();

        /// <summary>
        /// Static, so every subscriber sees failures from every instance of the form; raised with
        /// the exception text and a source label.
        /// </summary>
        public delegate void ExceptionThrowed(string message, string? source);
        public static event ExceptionThrowed? OnExceptionThrowed;

        /// <summary>
        /// Time the last server reply was handled; SetHandling skips a refresh if this is less than
        /// 5 seconds old.
        /// </summary>
        private DateTime? _updatedTime;
        /// <summary>
        /// Set while a request is in flight so timer ticks don't start a second one; cleared on
        /// each exit path of Update and in the completion handler's finally.
        /// </summary>
        private bool _updating;
        /// <summary>
        /// Remembers whether the running refresh opened the progress dialog, so only that refresh
        /// hides it and moves focus to the filter box.
        /// </summary>
        private bool _show = true;
        /// <summary>
        /// Mirrors Visible; the timer is restarted only while this is true, so a hidden or closing
        /// form stops polling.
        /// </summary>
        private bool _visible;
        private string? _agentIdentifier;
        private RDService? _rdService;
        /// <summary>
        /// Reentrancy guard for a connection attempt; true from SelectAndHandle until SetSuccess,
        /// and it disables the Connect button meanwhile.
        /// </summary>
        private bool _handling;
        private readonly System.Windows.Forms.Timer _timer;
        private string? _filter;
        /// <summary>
        /// Lock taken around SetMessageText calls made from the filter handler and the completion
        /// handler.
        /// </summary>
        private readonly object _syncResult = new();
        private readonly BaseRuntimeSettings _runtimeSettings;
        /// <summary>
        /// Last agent list from the server; null before the first successful reply, which
        /// SetMessageText shows as a separate message row.
        /// </summary>
        private RDAgent[]? _agents;
        /// <summary>
        /// Server credentials mapped by MapFrom; stays null when the reply carries none.
        /// </summary>
        private List<PasswordInfoBase>? _availableCredentials;
        private bool _autoLoginEnabled;
        private int _agentAppVersion;
        private int _agentLibsVersion;
        private bool _supportsNative;
        private bool _supportsPrivate;
        private bool _supportsConsole;
        private bool _supportsNativeOneClick;
        /// <summary>
        /// Nullable so a reply without the flag passes null to RDService instead of false.
        /// </summary>
        private bool? _supportsOneClickPaste;

        /// <summary>
        /// These two keys and tags mark the synthetic private and native rows, so the selection
        /// code can tell them apart from RDAgent tags.
        /// </summary>
        private const string NativeSessionIdentifier = "R31F3EDE-072B-44DA-8294-A5DA52845F55";
        private const string PrivateSessionIdentifier = "4074201E-2FE1-4A02-81D4-55BEC7326CUD";

        public RDSessions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Full setup path; the parameterless constructor only builds the controls and leaves the
        /// timer unset.
        /// </summary>
        public RDSessions(string computerIdentifier, string? computerName, bool trigger2FA, BaseRuntimeSettings runtimeSettings) : this()
        {
            _computerIdentifier = computerIdentifier;
            _computerName = computerName;
            _trigger2FA = trigger2FA;
            // Polling period; its 5000 ms matches the 5-second throttle in SetHandling, so a tick
            // right after a reply is skipped.
            _timer = new System.Windows.Forms.Timer {Interval = 5000};
            _timer.Tick += RDSessions_Tick;
            _filter = textBoxFilter.Text = string.Empty;
            _agents = null;
            _runtimeSettings = runtimeSettings;
            // Assigned on a static member, so it affects every later MFA call, not only this
            // form's.
            ServiceMFA.RuntimeSettings = runtimeSettings;

            // Adds the clickable credentials column once; the handler stays attached for the
            // form's lifetime.
            EnableRightClickListViewButtonColumn();
        }

        /// <summary>
        /// Entry point for every refresh; the timer is stopped first so it can't fire again during
        /// a slow request, and each early return restarts it only while visible.
        /// </summary>
        private void SetHandling(bool show)
        {
            _timer.Stop();

            if (_updatedTime.HasValue)
            {
                // A tick 3 seconds after the last reply gives a span of 3.0, below 5.0, so no
                // request is sent; one 6 seconds after goes on.
                var span = DateTime.Now - _updatedTime.Value;
                if (span.TotalSeconds < 5.0)
                {
                    if (_visible)
                        _timer.Start();
                    return;
                }
            }

            if (_updating)
            {
                if (_visible)
                    _timer.Start();
                return;
            }

            // Marked before any UI work, so a tick that fires during DoEvents returns at the
            // _updating check.
            _updating = true;
            _show = show;

            if (show)
            {
                progress.SetInfoText("Getting available remote sessions...");
                progress.Show(this);
            }
            // Lets the progress dialog paint before the blocking connection lookup in Update.
            Application.DoEvents();

            // Calls this class's private parameterless Update, which hides Control.Update, so it
            // sends a request rather than repainting.
            Update();
        }

        /// <summary>
        /// Marshals to the UI thread if needed and then closes the form; the dictionary is only
        /// forwarded through the re-invocation.
        /// </summary>
        private void Update(Dictionary<string, string>? receivedSettings)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(() => Update(receivedSettings)));
                return;
            }

            Close();
        }

        private void RDSessions_Tick(object? sender, EventArgs e)
        {
            SetHandling(false);
        }

        /// <summary>
        /// Filtering works on the stored agents only; no request is sent, the list is just rebuilt
        /// with the new text.
        /// </summary>
        private void textBoxFilter_TextChanged(object? sender, EventArgs e)
        {
            _filter = textBoxFilter.Text;
            lock (_syncResult)
            {
                SetMessageText(null);
            }
        }

        /// <summary>
        /// Sends one GetRDAgentsV2 request; the connection and client-library checks run
        /// synchronously and show a message box on failure, while the result arrives later in the
        /// Completed handler.
        /// </summary>
        private void Update()
        {
            var wsImplementation = new WSConnectionUtil(_runtimeSettings);
            var mobileClient = wsImplementation.GetConnection();

            if (mobileClient == null)
            {
                _updating = false;

                if (_show)
                    progress.Visible = false;
                Application.DoEvents();

                MessageBox.Show("Unable to connect to the Managed Monitor service. Please check your Internet connection.", _runtimeSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (_visible)
                    _timer.Start();
                return;
            }

            // Stays -1 when the client library call throws, though that path returns before the
            // request is built.
            _clientLibVersion = -1;
            try
            {
                _clientLibVersion = ClientDllService.GetClientVersion();
            }
            catch (Exception ex)
            {
                // Send client-side crash event
                OnExceptionThrowed?.Invoke(ex.ToString(), "GetClientVersionError");

                _updating = false;

                if (_show)
                    progress.Visible = false;

                Application.DoEvents();

                // Missing library and missing entry point get their own update hints; any other
                // exception keeps the generic text.
                var message = "Unexpected error";
                if (ex is DllNotFoundException)
                    message = "Client actions not found. Please update the client before using remote access.";
                else if (ex is EntryPointNotFoundException) message = "Client actions not up to date. Please update the client before using remote access.";

                MessageBox.Show(message, _runtimeSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (_visible)
                    _timer.Start();
                return;
            }

            // Advertises client app version 2, the local library version, and support for all four
            // session types; the reply says which of them the server allows.
            var request = new GetRDAgentsRequest
            {
                ClientAppVersion = 2,
                ClientLibVersion = _clientLibVersion,
                SupportsNative = new AsmxOptOfBoolean {Value = true},
                SupportsPrivate = new AsmxOptOfBoolean {Value = true},
                SupportsConsole = new AsmxOptOfBoolean {Value = true},
                SupportsNativeOneClick = new AsmxOptOfBoolean {Value = true}
            };

            // Under the event-based async pattern, Completed runs on the context that started the
            // call, here the UI thread, which is why controls are used directly.
            mobileClient.GetRDAgentsV2Completed += (_, args) =>
            {
                if (_show)
                {
                    progress.Visible = false;
                    textBoxFilter.Focus();
                }

                Application.DoEvents();

                try
                {
                    // A cancelled call shows nothing, but the finally block still clears _updating
                    // and restarts the timer.
                    if (args.Cancelled)
                        return;
                          
                    if (args.Error == null)
                    {
                        if (args.Result == null)
                        {
                            SetMessageText("Failed to retrieve remote sessions: result was null");
                            return;
                        }

                        // Any non-zero code shows its text in place of the list; agents and flags
                        // from the previous reply are kept.
                        if (args.Result.ErrorCode != 0)
                        {
                            SetMessageText(GetErrorCodeText(args.Result.ErrorCode, args.Result.ErrorMessage));
                            return;
                        }

                        _agentAppVersion = args.Result.AgentAppVersion;
                        // Versions are copied into the shared runtime settings as well as into
                        // this form's fields.
                        _runtimeSettings.AgentAppVersion = _agentAppVersion;
                        _agentLibsVersion = args.Result.AgentLibsVersion;
                        _runtimeSettings.AgentLibsVersion = _agentLibsVersion;

                        _agents = args.Result.AvailableRemoteSessions;
                        // Missing optional values count as false, so a server that omits a flag
                        // disables that feature.
                        _autoLoginEnabled = args.Result.AutoLoginEnabled?.Value ?? false;
                        _availableCredentials = args.Result.AvailableCredentials?.Select(MapFrom).ToList();
                        _supportsNative = args.Result.SupportsNative?.Value ?? false;
                        _supportsPrivate = args.Result.SupportPrivate?.Value ?? false;
                        _supportsConsole = args.Result.SupportsConsole?.Value ?? false;
                        _supportsNativeOneClick = args.Result.SupportsNativeOneClick?.Value ?? false;
                        _supportsOneClickPaste = args.Result.SupportsOneClickPaste?.Value;

                        // Passes the server's URIs, timeouts and thread limit together with proxy
                        // settings taken from the runtime settings.
                        Measuring.Instance.Update(args.Result.Uris, args.Result.MeasurementTimeout, args.Result.MeasurementMaxNoThreads,
                            args.Result.ScoresTimeout, new RDProxy
                            {
                                UseProxy = _runtimeSettings.UseProxyServer,
                                UseSystemProxy = _runtimeSettings.UseDefaultProxyServer,
                                ProxyServer = _runtimeSettings.ProxyServerName,
                                ProxyUsername = _runtimeSettings.ProxyServerUsername,
                                ProxyPassword = _runtimeSettings.ProxyServerPassword,
                                ProxyPort = _runtimeSettings.ProxyServerPort
                            });

                        lock (_syncResult)
                        {
                            SetMessageText(null);
                        }
                    }
                    else
                    {
                        // A SOAP "unable to process" failure is shown as a timeout message; other
                        // errors show their own text.
                        SetMessageText(args.Error.Message.StartsWith("System.Web.Services.Protocols.SoapException:Server was unable to process")
                                           ? "Operation timed out. Server not responding or access by any agent is in use."
                                           : args.Error.Message);
                    }
                }
                finally
                {
                    // Runs on every outcome, so the 5-second throttle starts from this reply even
                    // after an error.
                    _updating = false;
                    _updatedTime = DateTime.Now;

                    if (_visible)
                        _timer.Start();

                    Text = @"Remote access for agent";
                }
            };
            mobileClient.GetRDAgentsV2Async(_runtimeSettings.Username, _runtimeSettings.Password, _runtimeSettings.ApplicationIdentifier, _runtimeSettings.DeviceIdentifier, _computerIdentifier,
                request);
        }

        /// <summary>
        /// Rebuilds the whole list on each call: with text it only shows the message label;
        /// otherwise it adds console, advanced and all-users groups from the stored agents and
        /// flags, then adds credential buttons and refreshes the Connect state.
        /// </summary>
        private void SetMessageText(string? text)
        {
            // Reads the field once so the whole rebuild uses one array even if a new reply
            // replaces it.
            var agents = _agents;

            listViewRemoteSessions.BeginUpdate();

            // The selection is saved by position, so after a rebuild the same index may point to a
            // different row.
            var index = -1;
            if (listViewRemoteSessions.SelectedIndices.Count > 0)
                index = listViewRemoteSessions.SelectedIndices[0];
            listViewRemoteSessions.Items.Clear();

            labelMessage.Visible = text != null;
            if (text != null)
            {
                labelMessage.Text = text;
            }
            else if (!_supportsConsole && !_supportsPrivate && !_supportsNative && (agents == null || agents.Length == 0))
            {
                // Image index -1 and a null Tag make this row impossible to connect to.
                listViewRemoteSessions.Items.Add("None available", -1);
            }
            else
            {
                // Lower-cased once; an empty filter becomes null, so every agent passes.
                var filterValue = !string.IsNullOrEmpty(_filter) ? _filter.ToLowerInvariant() : null;

                ListViewItem item;
                ListViewGroup group;
                // Console agents are listed without the name filter; the filter applies only to
                // the all-users group.
                if (_supportsConsole)
                {
                    group = listViewRemoteSessions.Groups.Add("Console sessions", "Agents with existing console session for user");

                    var hasConsoles = false;
                    if (agents?.Length > 0)
                    {
                        foreach (var agent in agents)
                        {
                            if (agent.IsConsoleSession)
                            {
                                hasConsoles = true;

                                // An agent already connected from this Windows session is labelled
                                // and greyed out.
                                var thisIsCurrentSession = IsActiveSession(agent.ID);

                                item = listViewRemoteSessions.Items.Add(agent.ID, "🖥 " + agent.Name + (thisIsCurrentSession ? " (active session)" : string.Empty), 0);
                                item.Group = group;

                                item.SubItems.Add(agent.IsConsoleSession ? "Yes" : "No");
                                item.SubItems.Add(agent.Description);

                                var canConnect = agent.IsActive && !thisIsCurrentSession;
                                item.ForeColor = canConnect ? SystemColors.ControlText : SystemColors.GrayText;

                                // The Tag carries the connection rule: an RDAgent is connectable,
                                // null is not, and IsSelectionValid only checks for null.
                                item.Tag = canConnect ? agent : null;

                            }
                        }
                    }

                    // With no console agents, a placeholder row with a string tag is added; it
                    // still counts as a valid selection.
                    if (!hasConsoles)
                    {
                        const string tag = "N2379DCD2-72C7-4963-9172-79D7CA42C388";

                        item = listViewRemoteSessions.Items.Add(tag, "You don't have any existing console sessions on the client PC", 0);
                        item.Group = group;
                        item.SubItems.Add("Yes");
                        item.ForeColor = SystemColors.ControlText;
                        item.Tag = tag;
                    }
                }

                if (_supportsNative || _supportsPrivate)
                {
                    group = listViewRemoteSessions.Groups.Add("Advanced and Native", "Managed Monitor actions");

                    if (_supportsPrivate)
                    {
                        item = listViewRemoteSessions.Items.Add(PrivateSessionIdentifier, "Create a new private remote desktop session", 0);
                        item.Group = group;
                        item.SubItems.Add("No");
                        item.ForeColor = SystemColors.ControlText;
                        item.Tag = PrivateSessionIdentifier;
                    }

                    if (_supportsNative)
                    {
                        item = listViewRemoteSessions.Items.Add(NativeSessionIdentifier, "Create a new native Windows remote desktop session", 0);
                        item.Group = group;
                        item.SubItems.Add("No");
                        item.ForeColor = SystemColors.ControlText;
                        item.Tag = NativeSessionIdentifier;
                    }
                }

                // When console sessions are supported, console agents are skipped here because
                // they are already in their own group.
                group = listViewRemoteSessions.Groups.Add("Sessions for all users", _supportsConsole ? "Agents with no console session" : "All available agents");

                // Null means no successful reply yet; an empty array means the server returned no
                // agents.
                if (agents == null)
                {
                    item = listViewRemoteSessions.Items.Add("No valid (new) sessions for agents on the computer" + (_supportsConsole ? " (agents with existing consoles not listed)" : string.Empty) + " could be established", -1);
                    item.ForeColor = SystemColors.GrayText;
                    item.Group = group;
                }
                else if (agents.Length == 0)
                {
                    item = listViewRemoteSessions.Items.Add("No sessions exist for any agents on the computer" + (_supportsConsole ? " (agents with existing consoles not listed)" : string.Empty) + "", -1);
                    item.Group = group;
                }
                else
                {
                    var hasSessions = false;
                    foreach (var agent in agents)
                    {
                        if (_supportsConsole && agent.IsConsoleSession) continue;

                        hasSessions = true;
                        // hasSessions is set before the filter test, so a filter that hides every
                        // agent leaves this group empty without a placeholder row.
                        if (filterValue != null && !agent.Name.ToLowerInvariant().Contains(filterValue)) continue;

                        {
                            var thisIsCurrentSession = IsActiveSession(agent.ID);

                            item = listViewRemoteSessions.Items.Add(agent.ID, "🖥 " + agent.Name + (thisIsCurrentSession ? " (active session)" : string.Empty), 0);
                            item.Group = group;

                            item.SubItems.Add(agent.IsConsoleSession ? "Yes" : "No");
                            item.SubItems.Add(agent.Description);

                            var canConnect = agent.IsActive && !thisIsCurrentSession;
                            item.ForeColor = canConnect ? SystemColors.ControlText : SystemColors.GrayText;

                            item.Tag = canConnect ? agent : null;
                        }
                    }

                    if (!hasSessions)
                    {
                        item = listViewRemoteSessions.Items.Add("No sessions exist for any agents on the computer" + (_supportsConsole ? " (agents with existing consoles not listed)" : string.Empty) + "", -1);
                        item.Group = group;
                    }
                }
            }

            // The saved index is restored only if the new list is long enough; otherwise nothing
            // is selected.
            if (index != -1 && index < listViewRemoteSessions.Items.Count)
            {
                listViewRemoteSessions.SelectedIndices.Add(index);
            }

            // Adds the credentials button as sub-item 3, the fourth column, on qualifying rows.
            SetButtonListSubItem(3, "Connect as#");
            listViewRemoteSessions.EndUpdate();
            UpdateOkButton();
        }

        /// <summary>
        /// Another process holding the named mutex marks the agent as in use; for session 1 and
        /// agent "a1" the name is the prefix plus "1-a1".
        /// </summary>
        private bool IsActiveSession(string identifier)
        {
            try
            {
                using var m = Mutex.OpenExisting(ClientDllService.ActiveSessionMutexPrefix + _currentSessionId + "-" + identifier);
                return true;
            }
            catch
            {
                // Any failure to open the mutex, not only a missing one, counts as not active.
                return false;
            }
        }

        private void listViewRemoteSessions_ItemSelectionChanged(object? sender, ListViewItemSelectionChangedEventArgs e)
        {
            UpdateOkButton();
        }

        private void UpdateOkButton()
        {
            buttonOk.Enabled = IsSelectionValid();
            // The paste menu needs exactly one selected row that is not the native, private or
            // console placeholder row; it does not look at _handling.
            buttonOk.Menu.Enabled = IsSelectionValidForListView();
        }

        /// <summary>
        /// True only for a single selected row with a non-null Tag while no attempt is running.
        /// </summary>
        private bool IsSelectionValid()
        {
            var enable = false;
            if (listViewRemoteSessions.SelectedItems.Count == 1)
                enable = listViewRemoteSessions.SelectedItems[0].Tag != null;
            return enable && !_handling;
        }

        private bool IsSelectionValidForListView()
        {
            if (listViewRemoteSessions.SelectedItems.Count == 1)
            {
                if (listViewRemoteSessions.SelectedItems[0].Tag as string == NativeSessionIdentifier) return false;
                if (listViewRemoteSessions.SelectedItems[0].Tag as string == PrivateSessionIdentifier) return false;
                if (listViewRemoteSessions.SelectedItems[0].Tag as string == "N2379DCD2-72C7-4963-9172-79D7CA42C388") return false;
                return true;
            }
            return false;
        }

        private void ShowProgress(string statusInfo)
        {
            progress.SetInfoText(statusInfo);
            progress.Visible = true;
            Application.DoEvents();
        }

        /// <summary>
        /// Shared path for Connect, paste and credential picks; it resolves the agent from the
        /// row's Tag, runs MFA when required, and starts RDService. The nativeOnly argument is not
        /// used here.
        /// </summary>
        private bool SelectAndHandle(bool pasteCredentials, PasswordInfoBase? credential, bool nativeOnly)
        {
            // Blocks a second attempt until SetSuccess clears the flag, and the button update
            // right after disables Connect.
            if (_handling) return false;
            _handling = true;
            UpdateOkButton();

            if (listViewRemoteSessions.SelectedItems.Count == 1)
            {
                var item = listViewRemoteSessions.SelectedItems[0];
                // RDAgent rows give their ID; synthetic rows give their string tag, which is used
                // as the agent identifier.
                if (item.Tag is RDAgent agent)
                    _agentIdentifier = agent.ID;
                else _agentIdentifier = item.Tag as string;

                if (!string.IsNullOrWhiteSpace(_agentIdentifier))
                {
                    // The MFA request is labelled "Remote access" and runs synchronously on the UI
                    // thread before any session is started.
                    if (_trigger2FA)
                    {
                        var factoryConfiguration = ConfigureMultifactorAuthentication("Remote access");

                        var factory = new MFARequestFactory(factoryConfiguration);


                        try
                        {
                            var authorized = factory.RequestAuthorization();
                            // Only an explicit false cancels; a null result continues as
                            // authorized.
                            if (authorized.HasValue && authorized.Value == false)
                            {
                                SetSuccess();
                                return false;
                            }
                            else
                            {
                                // From here _handling stays true until RDService reports success
                                // or failure through ExitConnect or ExitWithError.
                                SelectAndHandle(pasteCredentials, credential);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Resets state and shows the MFA error message.
                            SetFail(ex.Message);
                            return false;
                        }
                    }
                    else
                    {
                        SelectAndHandle(pasteCredentials, credential);
                    }
                }

                else
                {
                    // No usable identifier, so the attempt ends through the same reset path.
                    SetSuccess();
                }
            }
            else
            {
                SetSuccess();
            }

            return false;
        }

        /// <summary>
        /// Creates a new RDService for the chosen agent and starts the session; credential is null
        /// for plain Connect and for the paste menu.
        /// </summary>
        private void SelectAndHandle(bool pasteCredentials, PasswordInfoBase? credential)
        {
            _rdService = new RDService(_computerIdentifier, _computerName, _agentIdentifier, _runtimeSettings, pasteCredentials, _availableCredentials, _supportsOneClickPaste);
            // These handlers are removed again in DisposeRd before the service is disposed.
            _rdService.OnSubscriptionSuccessful += ExitConnect;
            _rdService.OnSubscriptionFail += ExitWithError;
            _rdService.FireStartRcSession(this, credential?.PasswordId);        
        }

        private void ExitConnect()
        {
            SetSuccess();
        }

        private void ExitWithError(string message)
        {
            SetFail(message);
        }

        /// <summary>
        /// Unsubscribes before Dispose, so a late callback from the old service can't reach this
        /// form.
        /// </summary>
        private void DisposeRd()
        {
            if (_rdService == null) return;

            _rdService.OnSubscriptionSuccessful -= ExitConnect;
            _rdService.OnSubscriptionFail -= ExitWithError;

            _rdService.Dispose();
            _rdService = null;
        }

        /// <summary>
        /// Ends an attempt on any outcome: disposes the service, hides progress, clears _handling
        /// and sets DialogResult to OK, which closes the form when it is shown modally.
        /// </summary>
        private void SetSuccess()
        {
            // RDService callbacks may arrive on another thread, so the work is moved to the UI
            // thread first.
            if (InvokeRequired)
            {
                Invoke(new Action(SetSuccess));
                return;
            }

            DisposeRd();
            progress.Visible = false;
            _handling = false;
            UpdateOkButton();
            DialogResult = DialogResult.OK;
        }

        private void SetSuccessSync()
        {
            SetSuccess();
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Uses the success path to reset state, then shows the error message when there is one.
        /// </summary>
        private void SetFail(string? message)
        {
            SetSuccess();

            if (message != null)
            {
                MessageBox.Show(message, _runtimeSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonOk_Click(object? sender, EventArgs e)
        {
            SelectAndHandle(false, null, false);
        }

        private void pasteCredentialsToolStripMenuItem_Click(object? sender, EventArgs e)
        {
            SelectAndHandle(true, null, false);
        }

        /// <summary>
        /// Checked here as well because a double-click fires even when the Connect button is
        /// disabled.
        /// </summary>
        private void listViewRemoteSessions_DoubleClick(object? sender, EventArgs e)
        {
            if (!IsSelectionValid()) return;

            SelectAndHandle(false, null, false);
        }

        /// <summary>
        /// The first refresh shows the progress dialog; timer-driven refreshes run without it.
        /// </summary>
        private void RDSessions_Shown(object? sender, EventArgs e)
        {
            SetHandling(true);
        }

        private void listViewRemoteSessions_SelectedIndexChanged(object? sender, EventArgs e)
        {
            UpdateOkButton();
        }

        /// <summary>
        /// Starting and stopping the timer with visibility limits polling to when the list is on
        /// screen.
        /// </summary>
        private void RemoteDesktopSessions_VisibleChanged(object? sender, EventArgs e)
        {
            if (Visible)
            {
                BringToFront();
                _timer.Start();
                _visible = true;
            }
            else
            {
                _timer.Stop();
                _visible = false;
            }
        }

        /// <summary>
        /// Releases the session service and the timer; after Dispose the timer can't be restarted,
        /// which _visible = false also enforces.
        /// </summary>
        private void RemoteDesktopSessions_FormClosing(object? sender, FormClosingEventArgs e)
        {
            DisposeRd();
            if (_timer.Enabled)
                _timer.Stop();
            _timer.Dispose();
            _visible = false;
            if (progress != null) progress.Visible = false;
        }

        /// <summary>
        /// Wires the MFA factory to both MFA service variants; the string argument is only
        /// forwarded to ServiceMFA.RequestAuthorization.
        /// </summary>
        private MFARequestFactoryConfiguration ConfigureMultifactorAuthentication(string computerName)
        {
            var factoryConfiguration = new MFARequestFactoryConfiguration();

            factoryConfiguration.RequestAuthorizationFunc = () => ServiceMFA.RequestAuthorization(computerName);
            factoryConfiguration.RequestAuthorizationLegacyFunc = () => ServiceMFALegacy.RequestAuthorization();
            // Status checks also pass the custom-server setting read from the runtime settings.
            factoryConfiguration.CheckAuthorizationStatusFunc = requestIdentifier => ServiceMFA.GetAuthorizationStatus(requestIdentifier, _runtimeSettings.UseCustomServer);
            factoryConfiguration.ProcessAuthorizationFunc = ServiceMFA.ProcessAuthorization;
            factoryConfiguration.ProcessAuthorizationLegacyFunc = ServiceMFALegacy.ProcessAuthorization;
            factoryConfiguration.GetLegacyProviderUpgradeLinkFunc = ServiceMFA.GetLegacyProviderUpgradeLink;

            return factoryConfiguration;
        }

        /// <summary>
        /// Maps a server error code to display text; codes 2, 4 and 16 use the server's detail text
        /// when it is present.
        /// </summary>
        private string? GetErrorCodeText(int code, string? detailsText)
        {
            // Zero returns null, and SetMessageText reads null as "show the list".
            if (code == 0)
            {
                return null;
            }

            if (code < 0 && code > 20)
            {
                return "Unexpected error";
            }

            switch (code)
            {
                case 1:
                    return "Database error";
                case 2:
                    if (string.IsNullOrWhiteSpace(detailsText))
                    {
                        
                        return "Cannot connect as local computer is offline";
                    }

                    return detailsText;
                case 3:
                    return "No sessions are currently available";
                case 4:
                    if (string.IsNullOrWhiteSpace(detailsText))
                    {
                        return "No sessions of this type are currently available";
                    }

                    return detailsText;
                case 5:
                    return "Credentials are not valid";
                case 6:
                    return $"Your copy of {_runtimeSettings.AppNameLowercase} is not up to date, cannot establish the remote session";
                case 7:
                    return "You have no remote agents registered";
                case 8:
                    return "You have no remote agents available";
                case 9:
                    return "No remote agents registered for the specified computer";
                case 10:
                    return "No remote agents available for the specified computer";
                case 11:
                    return "Cannot find the specified computer";
                case 12:
                    return "No agents specified by the website setting for remote sessions";
                case 13:
                    return "No agents available specified by the website setting for remote sessions";
                case 14:
                    return "Access level does not permit this remote access session";
                case 15:
                    return "Remote access to console not allowed due to website restrictions";
                case 16:
                    // Without details the text ends in a question mark; with details they are
                    // appended after a colon.
                    if (string.IsNullOrWhiteSpace(detailsText))
                    {
                        return "Permission setting by another technician?";
                    }
                    return "Permission setting by another technician: " + detailsText;
                case 17:
                    return "Website has setting preventing private sessions";
                case 18:
                    return "Setting prevents agents from allowing remote access sessions";
                // Any code without a case, including negative ones, falls back to the generic
                // text.
                default:
                    return "Unexpected error";
            }
        }

        /// <summary>
        /// Attaches an extender to the list view so clicks on the button column reach
        /// ListViewButton_Click.
        /// </summary>
        private void EnableRightClickListViewButtonColumn()
        {
            var listViewButtonColumn = new ListViewButtonColumn(3, 2);
            listViewButtonColumn.Click += ListViewButton_Click;
            var listViewExtender = new ListViewExtender(listViewRemoteSessions);
            listViewExtender.AddColumn(listViewButtonColumn);

        }

        /// <summary>
        /// Builds the credential choices for one agent name, with the native one-click entry first
        /// when supported.
        /// </summary>
        private List<PasswordInfoBase> GetPasswordsForComputerName(string? computerName)
        {
            // Works on a copy, so the inserted native entry never enters _availableCredentials.
            var results = _availableCredentials?.ToList() ?? new List<PasswordInfoBase>();

            if (_supportsNativeOneClick) results.Insert(0, GetNativeOneClickCredential());

            // IsForComputerName decides which entries apply to the given name, and it is applied
            // to the native entry too.
            return results.Where(x => IsForComputerName(x, computerName)).ToList();
        }

        /// <summary>
        /// The clicked sub-item's Tag holds the agent name that SetButtonListSubItem stored.
        /// </summary>
        private void ListViewButton_Click(object? sender, ListViewColumnMouseEventArgs e)
        {
            var availableCredentials = GetPasswordsForComputerName(e.SubItem.Tag?.ToString());

            var form = new CredentialsListForm(availableCredentials);

            try
            {
                var dialogResult = form.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    // The chosen credential's PasswordId is passed on to RDService.
                    SelectAndHandle(false, form.SelectedCredentialsInfo, false);
                }
            }
            finally
            {
                // Disposed in finally so the dialog is released even when the connection attempt
                // throws.
                form.Dispose();
            }
        }

        /// <summary>
        /// Adds the label at sub-item position index on rows that qualify and have at least one
        /// credential.
        /// </summary>
        private void SetButtonListSubItem(int index, string label)
        {
            foreach (ListViewItem item in listViewRemoteSessions.Items)
            {
                if (!IsValidAgentNode(item.Tag)) continue;

                // The private-session row has a string tag, so it is looked up with an empty name.
                var agentName = item.Tag is RDAgent agent ? agent.Name : string.Empty;

                var credentials = GetPasswordsForComputerName(agentName);
                if (credentials.Count == 0) continue;

                // Pads so the label lands at position index: a private row holds text and "No", a
                // count of 2, so one empty cell is added and the label becomes sub-item 3.
                while (item.SubItems.Count < index)
                    item.SubItems.Add(string.Empty);

                var subItem = item.SubItems.Add(label);
                // Stores the name for ListViewButton_Click, which uses it to look up credentials
                // again.
                subItem.Tag = agentName;
            }
        }

        /// <summary>
        /// Decides which rows may get the credentials button: the private row, or an RDAgent row
        /// that CanUseCredentials accepts while auto-login is enabled.
        /// </summary>
        private bool IsValidAgentNode(object? tagObject)
        {
            if (tagObject == null) return false;
            // The native and placeholder rows fall through to the RDAgent test and fail it, so
            // they get no button.
            if (tagObject.ToString() == PrivateSessionIdentifier) return true;
            return tagObject is RDAgent agent && _autoLoginEnabled && CanUseCredentials(agent.IsActive, agent.Name, agent.Description);
        }
    }
}
