using System.Linq;
using System.Windows.Forms;
using ELLEDEX.Monitor.RemoteDesktopClient;
using Xunit;

namespace RemoteDesktopClient.Tests.Client
{
    [Collection("Client")]
    public class ClientSettingsTests
    {
        [Fact]
        public void ProxySettingsPageLoadsAndSavesThroughRuntimeSettings()
        {
            RuntimeSettings settings = RuntimeSettings.Instance;
            settings.UseDefaultProxyServer = false;
            settings.UseProxyServer = true;
            settings.ProxyServerName = "proxy.test";
            settings.ProxyServerPort = 8081;
            settings.ProxyServerUsername = "user";
            settings.ProxyServerPassword = "secret";
            using (ProxySettingsPage page = new ProxySettingsPage())
            {
                page.LoadSettings();
                settings.UseProxyServer = false;
                settings.ProxyServerName = settings.ProxyServerUsername = settings.ProxyServerPassword = string.Empty;
                settings.ProxyServerPort = 1;

                Assert.True(page.IsReady());
            }

            Assert.True(settings.UseProxyServer && !settings.UseDefaultProxyServer);
            Assert.Equal(new object[] { "proxy.test", 8081, "user", "secret" }, new object[] { settings.ProxyServerName, settings.ProxyServerPort, settings.ProxyServerUsername, settings.ProxyServerPassword });
            settings.UseProxyServer = false;
        }

        [Fact]
        public void AboutFormShowsTheVersion()
        {
            string version = RuntimeSettings.Instance.CurrentVersionText;
            Assert.True(UiThread.RunForm(() => new AboutForm(), about => about.Controls.OfType<Label>().Any(label => label.Text.Contains(version))));
        }
    }
}
