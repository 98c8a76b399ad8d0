/*
 * Serializable record of one system in a backup job. UpdateHealthStatus sets HealthStatus from the
 * days passed since ProtectedDate, and GetSystemStatus works out a display status from
 * AddonStatus, IsOnline and TaskStatus without storing it. Fields marked NonSerialized,
 * ProtectedDate included, come back at their defaults after binary deserialization.
 */
using System;
using ELLEDEX.Monitor.Types.Addons;

namespace ELLEDEX.Monitor.Types.CloudBackup
{
    [Serializable]
    public class BackupJobAsset
    {
        public  long Id;

        public string ComputerIdentifier;

        public long AssetId;
        public long ParentId;
        public long OrganizationId;
        public string AssetName;
        public string AssetDescription;
        public long BackupJobId;
        public BackupAssetType Type;
        public bool IsOnline;
        [NonSerialized]
        public DateTime? ProtectedDate;
        public DateTime CreatedDate;
        public int AccountId;
        public BackupHealthStatus HealthStatus;
        /// <summary>
        /// GetSystemStatus returns a status without writing this field.
        /// </summary>
        public SystemStatus SystemStatus;
        [NonSerialized] public TaskStatus TaskStatus;
        [NonSerialized] public long AddonStatus;
        [NonSerialized]
        public string UCBId;

        //****** UPDATE METHODS ******************/
        public void UpdateHealthStatus(int positiveThreshold, int negativeThreshold)
        {
            var currentDate = DateTime.UtcNow;
            if (!this.ProtectedDate.HasValue)
            {
                this.HealthStatus = BackupHealthStatus.Pending;
                return;
            }
            // Elapsed days as a fraction. With positive 3 and negative 7, 2.5 days is Healthy, 5
            // is Intermediate, and exactly 7 is Unhealthy because the upper bound is strict.
            var totalDays = (currentDate - this.ProtectedDate.Value).TotalDays;
            if (totalDays <= positiveThreshold)
            {
                this.HealthStatus = BackupHealthStatus.Healthy;
                return;
            }
            // The lower bound always holds here after the previous return. If negative does not
            // exceed positive, this band is empty and older backups go straight to Unhealthy.
            if (totalDays > positiveThreshold && totalDays < negativeThreshold)
            {
                this.HealthStatus = BackupHealthStatus.Intermediate;
                return;
            }

            this.HealthStatus = BackupHealthStatus.Unhealthy;
        }

        public SystemStatus GetSystemStatus()
        {
            // Provisioning needs an exact match with AddonRequested, while an install failure is a
            // flag test, so other bits may be set alongside it.
            var isProvisioning = this.AddonStatus == (long)Addons.AddonStatus.AddonRequested;
            var hasInstallationFailed = ((Addons.AddonStatus)this.AddonStatus).HasFlag(Addons.AddonStatus.InstallFailed);

            if (isProvisioning && this.IsOnline)
            {
                return SystemStatus.Provisioning;
            }

            if (isProvisioning && this.IsOnline == false)
            {
                return SystemStatus.PendingProvisioning;
            }

            if (hasInstallationFailed)
            {
                return SystemStatus.InstallationFailed;
            }

            // Reached only when both addon checks are false, so from here TaskStatus alone
            // decides. Pending is tested before the enum default, and any unmatched value falls
            // through to Synchronizing.
            if (false == isProvisioning &&
                false == hasInstallationFailed &&
                this.TaskStatus == TaskStatus.Pending)
            {
                return SystemStatus.Pending;
            }

            if (false == isProvisioning &&
                false == hasInstallationFailed &&
                this.TaskStatus == default(TaskStatus))
            {
                return SystemStatus.Synchronizing;
            }

            if ((this.TaskStatus == TaskStatus.Failed ||
                 this.TaskStatus == TaskStatus.Cancelled))
            {
                return SystemStatus.Failed;
            }

            if (this.TaskStatus == TaskStatus.Success)
            {
                return SystemStatus.Success;
            }

            if (this.TaskStatus == TaskStatus.Running)
            {
                return SystemStatus.Running;
            }

            return SystemStatus.Synchronizing;

        }
    }
}
