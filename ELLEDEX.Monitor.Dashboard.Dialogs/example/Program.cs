// Example: the dashboard's part around the 001 dialogs. It keeps the settings the dialogs use
// (RuntimeSettings, the registry store), makes a dashboard refresh of its own (computers and
// notifications), hands it to the notifications dialog through IDashboardView, and opens the
// settings dialog. Removing notifications goes through the MobileClient proxy to the server
// given as the second argument (a server on this machine, such as the server stand-in).
//
//   mono DashboardDialogsExample.exe [settings|notifications] [http://127.0.0.1:PORT]
using System;
using System.Windows.Forms;

using ELLEDEX.Monitor.Dashboard;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;

namespace ELLEDEX.Monitor.Dashboard.Example
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();

            RuntimeSettings settings = RuntimeSettings.Instance;
            // With a server given, the dashboard signs in there, and notifications may be removed.
            if (args.Length > 1)
            {
                settings.UseCustomServer = true;
                settings.CustomServer = args[1];
                settings.AllowDeletingNotifications = true;
            }

            string dialog = args.Length > 0 ? args[0] : string.Empty;
            if (dialog == "settings")
                OpenSettings(null);
            else if (dialog == "notifications")
                OpenNotifications(null);
            else
                Application.Run(new DashboardWindow());
        }

        internal static void OpenSettings(IWin32Window owner)
        {
            using (SettingsForm form = new SettingsForm())
            {
                DialogResult result = form.ShowDialog(owner);
                Console.WriteLine("Settings: {0}, changes {1}, refresh {2}; account {3}, custom server {4}, locked {5}",
                    result, form.HasPendingChanges(), form.IsRefreshPending(), RuntimeSettings.Instance.AccountName,
                    RuntimeSettings.Instance.UseCustomServer ? RuntimeSettings.Instance.CustomServer : "(default)", RuntimeSettings.Instance.PreventChanges);
            }
        }

        internal static void OpenNotifications(IWin32Window owner)
        {
            using (NotificationsForm form = new NotificationsForm())
            {
                IDashboardView view = form;
                view.UpdateData(MakeDashboardInfo());
                form.ShowDialog(owner);
            }
        }

        /// <summary>
        /// One refresh as the server would send it: three computers and their notifications, oldest
        /// first, one of them for a computer that is not in the list.
        /// </summary>
        private static DashboardInfo MakeDashboardInfo()
        {
            DateTime now = DateTime.Now;
            return new DashboardInfo
            {
                Computers = new[]
                {
                    new ComputerInformation { Identifier = "pc-1", Name = "FRONTDESK-01", Group = "Office" },
                    new ComputerInformation { Identifier = "pc-2", Name = "SQL-02", Group = "Servers" },
                    new ComputerInformation { Identifier = "pc-3", Name = "", Group = "" }
                },
                Notifications = new[]
                {
                    new Notification { Id = 4, Identifier = "INTERNAL", ComputerIdentifier = "pc-9", DateTime = now.AddDays(-1), Priority = NotificationPriority.Debug, Message = "Agent updated." },
                    new Notification { Id = 3, Identifier = "COMPUTER_BACK_ONLINE", ComputerIdentifier = "pc-3", DateTime = now.AddHours(-2), Priority = NotificationPriority.Info, Message = "Computer came online." },
                    new Notification { Id = 2, Identifier = "LOW_HDD_FREE_SPACE_C", ComputerIdentifier = "pc-1", DateTime = now.AddMinutes(-20), Priority = NotificationPriority.Warn, Message = "Drive C: has 4% free space." },
                    new Notification { Id = 1, Identifier = "SERVICE_STOP_MSSQLSERVER", ComputerIdentifier = "pc-2", DateTime = now.AddMinutes(-3), Priority = NotificationPriority.Error, Message = "Service MSSQLSERVER stopped." }
                }
            };
        }
    }

    /// <summary>
    /// The dashboard's window: the ways into the two dialogs.
    /// </summary>
    internal sealed class DashboardWindow : Form
    {
        public DashboardWindow()
        {
            Text = "Dashboard";
            ClientSize = new System.Drawing.Size(260, 90);
            StartPosition = FormStartPosition.CenterScreen;
            Button settings = new Button { Text = "Settings...", Bounds = new System.Drawing.Rectangle(12, 12, 236, 28) };
            settings.Click += (sender, e) => Program.OpenSettings(this);
            Button notifications = new Button { Text = "Notifications...", Bounds = new System.Drawing.Rectangle(12, 50, 236, 28) };
            notifications.Click += (sender, e) => Program.OpenNotifications(this);
            Controls.Add(settings);
            Controls.Add(notifications);
        }
    }
}
