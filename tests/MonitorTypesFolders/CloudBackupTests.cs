using System;
using ELLEDEX.Monitor.Types.Addons;
using ELLEDEX.Monitor.Types.CloudBackup;
using Xunit;

namespace RemoteDesktopClient.Tests.MonitorTypesFolders
{
    public class CloudBackupTests
    {
        [Fact]
        public void HealthFollowsBackupAgeAndStatusFollowsAddonAndTask()
        {
            var asset = new BackupJobAsset();
            asset.UpdateHealthStatus(2, 5);
            Assert.Equal(BackupHealthStatus.Pending, asset.HealthStatus);
            asset.ProtectedDate = DateTime.UtcNow.AddDays(-1);
            asset.UpdateHealthStatus(2, 5);
            Assert.Equal(BackupHealthStatus.Healthy, asset.HealthStatus);
            asset.ProtectedDate = DateTime.UtcNow.AddDays(-3);
            asset.UpdateHealthStatus(2, 5);
            Assert.Equal(BackupHealthStatus.Intermediate, asset.HealthStatus);
            asset.ProtectedDate = DateTime.UtcNow.AddDays(-6);
            asset.UpdateHealthStatus(2, 5);
            Assert.Equal(BackupHealthStatus.Unhealthy, asset.HealthStatus);

            asset.AddonStatus = (long)AddonStatus.AddonRequested;
            asset.IsOnline = true;
            Assert.Equal(SystemStatus.Provisioning, asset.GetSystemStatus());
            asset.AddonStatus = (long)(AddonStatus.Installed | AddonStatus.InstallFailed);
            Assert.Equal(SystemStatus.InstallationFailed, asset.GetSystemStatus());
            asset.AddonStatus = (long)AddonStatus.Installed;
            asset.TaskStatus = TaskStatus.Cancelled;
            Assert.Equal(SystemStatus.Failed, asset.GetSystemStatus());
        }
    }
}
