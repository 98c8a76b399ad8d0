using ELLEDEX.Monitor.Common.Registry;
using ELLEDEX.Monitor.RemoteControl.Native;
using Microsoft.Win32;
using Xunit;

namespace RemoteDesktopClient.Tests.Monitor
{
    public class WindowsSettingsTests
    {
        [Fact]
        public void Tls12FixSetsStrongCryptoOnceAndReverts()
        {
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\.NETFramework\v4.0.30319").Dispose();
            var fix = new TLS12RegistryHack();
            fix.Revert();
            Assert.True(fix.NeedsToBeApplied);

            fix.Apply();
            Assert.False(fix.NeedsToBeApplied);
            using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\.NETFramework\v4.0.30319"))
                Assert.Equal(1, key.GetValue("SchUseStrongCrypto"));

            fix.Revert();
            Assert.True(fix.NeedsToBeApplied);
        }

        [Fact]
        public void RdpWindowPositionFollowsTheDesktopSize()
        {
            var settings = new RdpSettings("host") { DesktopWidth = 1024, DesktopHeight = 768 };
            Assert.Equal("0,2,32,32,1120,864", settings.WinPosStr);
            Assert.Equal("0,2,32,32,1376,896", new RdpSettings("host").WinPosStr);
        }
    }
}
