using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard;
using RemoteDesktopClient.Tests.Client;
using RemoteControl.Common.Native;
using Xunit;

namespace RemoteDesktopClient.Tests.Dashboard
{
    [Collection("Dashboard RuntimeSettings")]
    public class SettingsFormTests
    {
        private static T Field<T>(SettingsForm form, string name)
        {
            return (T)typeof(SettingsForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // The dialog loads the stored settings, OK validates and saves an edit to the
        // store, with a lock password set the lock link locks at once, and only that password unlocks.
        [Fact]
        public void LoadsEditsSavesAndLocks()
        {
            RuntimeSettings settings = RuntimeSettings.Instance;
            settings.LegacyAuthMode = true;
            settings.Username = "tester1";
            settings.Password = "secret1";
            settings.UseCustomServer = false;
            settings.UseProxyServer = false;
            settings.FilterGroups = false;
            settings.PreventChanges = false;
            settings.PreventChangesPassword = "lock-pw";

            using (var form = new SettingsForm())
            {
                form.Show();
                Assert.Equal("tester1", Field<TextBox>(form, "usernameTextBox").Text);

                Field<CheckBox>(form, "filterGroupsCheckBox").Checked = true;
                Field<TextBox>(form, "groupsTextBox").Text = "Office;Servers";
                Field<Button>(form, "okButton").PerformClick();
                Assert.True(settings.FilterGroups);
                Assert.Equal("Office;Servers", settings.FilterGroupsNames);

                typeof(SettingsForm).GetMethod("PreventChangesLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
                Assert.True(settings.PreventChanges);
                Assert.False(Field<TabPage>(form, "accountTabPage").Enabled);

                // Unlocking: a wrong password leaves the form locked, the right one unlocks it.
                foreach (string password in new[] { "wrong", "lock-pw" })
                {
                    UiThread.WhenOpen(f => f is PreventChangesDialog, dialog =>
                    {
                        dialog.Controls.OfType<TextBox>().First().Text = password;
                        dialog.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
                    });
                    typeof(SettingsForm).GetMethod("PreventChangesLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
                    Assert.Equal(password == "wrong", settings.PreventChanges);
                    Assert.Equal(password != "wrong", Field<TabPage>(form, "accountTabPage").Enabled);
                }
            }
            settings.PreventChanges = false;
        }

        // A failed sign-in status poll is skipped, not thrown; the next tick tries again.
        [Fact]
        public void FailedSignInPollIsSkipped()
        {
            RuntimeSettings.Instance.UseCustomServer = true;
            RuntimeSettings.Instance.CustomServer = "http://127.0.0.1:" + ConnectionUtilities.GetFreeTcpPort();
            using (var form = new SettingsForm())
            {
                typeof(SettingsForm).GetMethod("AuthenticationRequestTimerTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
            }
        }
    }
}
