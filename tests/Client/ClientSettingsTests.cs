using System.Linq;
using System.Windows.Forms;
using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;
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
    
        [Fact]
        public void ComputerTreeGroupsAndOrdersNamesAndFiltersRemoteDesktopSystems()
        {
            using (ComputerTreeControl tree = new ComputerTreeControl(() => null))
            {
                ComputerInformation agent(string group, string name) => new ComputerInformation { Identifier = name, Name = name, Group = group, IsOnline = true, ClientVersion = "1" };
                ComputerInformation noAgent = agent("b", "pc3");
                noAgent.ClientVersion = null;
                tree.ApplyClientInfo(new RemoteDesktopClientInfo { Computers = new[] { agent("b", "pc10"), noAgent, agent("", "x"), agent("B", "PC2") } }, null);
                TreeView view = (TreeView)tree.Controls.Find("trvMachines", true).Single();
                Assert.Equal(new[] { "Miscellaneous: x", "B: PC2 pc3 pc10" }, view.Nodes.Cast<TreeNode>().Select(group => group.Text + ":" + string.Concat(group.Nodes.Cast<TreeNode>().Select(node => " " + node.Text))));

                tree.ApplyFilter(new ToggleState { IsEnabled = true });
                Assert.Equal(new[] { "PC2", "pc10" }, view.Nodes[1].Nodes.Cast<TreeNode>().Select(node => node.Text));
            }
        }

        [Fact]
        public void ComputerTreeMessageWithoutInfoClearsTheList()
        {
            using (ComputerTreeControl tree = new ComputerTreeControl(() => null))
            {
                tree.ApplyClientInfo(new RemoteDesktopClientInfo { Computers = new[] { new ComputerInformation { Identifier = "pc1", Name = "pc1", Group = "a", IsOnline = true, ClientVersion = "1" } } }, null);
                tree.ApplyClientInfo(null, "Signed out.");
                Assert.Empty(((TreeView)tree.Controls.Find("trvMachines", true).Single()).Nodes);
            }
        }
    }
}
