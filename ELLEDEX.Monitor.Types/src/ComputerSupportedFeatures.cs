using System;
using System.Text;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Feature flags an agent reports for its computer, packed as one '0'/'1' character per flag
    /// in declaration order. Missing trailing characters read as false, so older agents that send
    /// shorter strings report the newer features as unsupported; a new flag goes at the end.
    /// </summary>
    [Serializable]
    public class ComputerSupportedFeatures
    {
        private const char ENABLED_VALUE = '1';
        private const char DISABLED_VALUE = '0';

        public bool HardwareDetails;
        public bool NetworkInterfaces;
        public bool Services;
        public bool ScheduledTasks;
        public bool PerformanceCounters;
        public bool EventLog;
        public bool WindowsUpdates;
        public bool InstalledApplications;
        public bool Lock;
        public bool Logoff;
        public bool Restart;
        public bool ShutDown;
        public bool PowerOff;
        public bool Suspend;
        public bool Hibernate;
        public bool Tags;
        public bool WakeUp;
        public bool TokenSupported;
        public bool LinuxTokenSupported;
        public bool IsServerOperatingSystem;
        public bool ScheduledRestartSupported;
        public bool VmwareProbingSupported;
        public bool HypervProbingSupported;
        public bool XenServerProbingSupported;
        public bool DiscoveryTreeViewSupported;

        public static ComputerSupportedFeatures Parse(string features)
        {
            var result = new ComputerSupportedFeatures();
            if (string.IsNullOrEmpty(features))
            {
                return result;
            }

            int i = 0;
            result.HardwareDetails = IsSet(features, i++);
            result.NetworkInterfaces = IsSet(features, i++);
            result.Services = IsSet(features, i++);
            result.ScheduledTasks = IsSet(features, i++);
            result.PerformanceCounters = IsSet(features, i++);
            result.EventLog = IsSet(features, i++);
            result.WindowsUpdates = IsSet(features, i++);
            result.InstalledApplications = IsSet(features, i++);
            result.Lock = IsSet(features, i++);
            result.Logoff = IsSet(features, i++);
            result.Restart = IsSet(features, i++);
            result.ShutDown = IsSet(features, i++);
            result.PowerOff = IsSet(features, i++);
            result.Suspend = IsSet(features, i++);
            result.Hibernate = IsSet(features, i++);
            result.Tags = IsSet(features, i++);
            result.WakeUp = IsSet(features, i++);
            result.TokenSupported = IsSet(features, i++);
            result.LinuxTokenSupported = IsSet(features, i++);
            result.IsServerOperatingSystem = IsSet(features, i++);
            result.ScheduledRestartSupported = IsSet(features, i++);
            result.VmwareProbingSupported = IsSet(features, i++);
            result.HypervProbingSupported = IsSet(features, i++);
            result.XenServerProbingSupported = IsSet(features, i++);
            result.DiscoveryTreeViewSupported = IsSet(features, i++);
            return result;
        }

        private static bool IsSet(string features, int index)
        {
            return index < features.Length && features[index] == ENABLED_VALUE;
        }

        public override string ToString()
        {
            var result = new StringBuilder();
            result.Append(this.HardwareDetails ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.NetworkInterfaces ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.Services ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.ScheduledTasks ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.PerformanceCounters ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.EventLog ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.WindowsUpdates ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.InstalledApplications ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.Lock ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.Logoff ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.Restart ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.ShutDown ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.PowerOff ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.Suspend ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.Hibernate ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.Tags ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.WakeUp ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.TokenSupported ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.LinuxTokenSupported ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.IsServerOperatingSystem ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.ScheduledRestartSupported ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.VmwareProbingSupported ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.HypervProbingSupported ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.XenServerProbingSupported ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(this.DiscoveryTreeViewSupported ? ENABLED_VALUE : DISABLED_VALUE);
            return result.ToString();
        }
    }
}
