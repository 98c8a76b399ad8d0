using System;
using System.Drawing;
using System.Windows.Forms;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
using ELLEDEX.Monitor.Types.MFA;

namespace ELLEDEX.Monitor.Controls.MFA
{
    /// <summary>
    /// Runs one two-step authorization: starts the request, then waits for a push approval or a code the user types.
    /// </summary>
    public class MFARequestFactory
    {
        private readonly MFARequestFactoryConfiguration _configuration;

        public MFARequestFactory(MFARequestFactoryConfiguration configuration)
        {
            _configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
        }

        /// <summary>
        /// True when approved, false when denied, expired, answered wrongly or cancelled; null when the account has no
        /// two-step provider to ask.
        /// </summary>
        public bool? RequestAuthorization()
        {
            var request = _configuration.RequestAuthorizationFunc();
            var providers = request?.EnabledMFAProviders ?? MFAProviderTypes.None;
            if (providers == MFAProviderTypes.None)
                return null;

            if (providers == MFAProviderTypes.Legacy)
            {
                var token = _configuration.RequestAuthorizationLegacyFunc();
                var legacyCode = AskForCode("A code was sent to you. Enter it to continue.", null, _configuration.GetLegacyProviderUpgradeLinkFunc?.Invoke());
                return legacyCode != null && _configuration.ProcessAuthorizationLegacyFunc(token, legacyCode);
            }

            var pushing = (providers & MFAProviderTypes.Push) != 0;
            var code = AskForCode(pushing ? "Approve the request on your device, or enter a code." : "Enter the code from your authenticator or a recovery code.",
                pushing ? (Func<bool?>)(() => IsDecided(_configuration.CheckAuthorizationStatusFunc(request.RequestUUID))) : null, null);
            if (code == null)
                return _approvedByPush;

            var result = _configuration.ProcessAuthorizationFunc(new MFAProcessAuthorizationRequestParameters
            {
                RequestUUID = request.RequestUUID,
                Challenge = code,
                SelectedMFAProvider = (providers & MFAProviderTypes.OTP) != 0 ? MFAProviderTypes.OTP : MFAProviderTypes.RecoveryCode
            });
            return IsDecided(result) ?? false;
        }

        private bool? _approvedByPush = false;

        private static bool? IsDecided(MFAAuthorization authorization)
        {
            switch (authorization?.AuthorizationResult)
            {
                case MFAAuthorizationResult.Approved:
                    return true;
                case MFAAuthorizationResult.Denied:
                case MFAAuthorizationResult.Expired:
                    return false;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Shows the code dialog; while it is open a push state is polled every two seconds. Gives the typed code,
        /// or null when the dialog closed without one.
        /// </summary>
        private string AskForCode(string message, Func<bool?> poll, string upgradeLink)
        {
            using (var form = new Form { Text = "Two-step verification", ClientSize = new Size(340, 130), FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false, StartPosition = FormStartPosition.CenterScreen })
            using (var timer = new Timer { Interval = 2000 })
            {
                var label = new Label { Text = message, Bounds = new Rectangle(8, 8, 324, 36) };
                var code = new TextBox { Name = "textBoxCode", Bounds = new Rectangle(8, 48, 324, 20) };
                var ok = new Button { Text = "Verify", DialogResult = DialogResult.OK, Bounds = new Rectangle(176, 98, 75, 25) };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(257, 98, 75, 25) };
                form.Controls.AddRange(new Control[] { label, code, ok, cancel });
                if (!string.IsNullOrWhiteSpace(upgradeLink))
                {
                    var link = new LinkLabel { Text = "Switch to the current two-step verification", Bounds = new Rectangle(8, 74, 324, 18) };
                    link.LinkClicked += (s, e) => System.Diagnostics.Process.Start(upgradeLink);
                    form.Controls.Add(link);
                }
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (poll != null)
                {
                    timer.Tick += (s, e) =>
                    {
                        var decided = poll();
                        if (decided.HasValue)
                        {
                            timer.Stop();
                            _approvedByPush = decided;
                            form.DialogResult = DialogResult.Abort;
                        }
                    };
                    timer.Start();
                }
                var result = form.ShowDialog();
                return result == DialogResult.OK && !string.IsNullOrWhiteSpace(code.Text) ? code.Text.Trim() : null;
            }
        }
    }
}
