using System.Reflection;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard;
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

        // Job 19: the dialog loads the stored settings, OK validates and saves an edit to the
        // store, and with a lock password set the lock link locks at once.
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
            }
            settings.PreventChanges = false;
        }
    }
}
