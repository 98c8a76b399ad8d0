/*
 * Describes a process watch rule: the process name and optional location, which events send a
 * notification, a CPU threshold with its duration, and the priority to use. ToString describes the
 * rule, and GetHash turns its fields into an MD5 hash string.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ProcessCondition
    {
        public string ProcessName;
        public bool IncludeProcessLocation;
        /// <summary>
        /// The empty default keeps ProcessLocation from adding null text to the GetHash input.
        /// </summary>
        public string ProcessLocation = "";

        public bool SendNotificationWhenStarted;
        public bool SendNotificationWhenStopped;
        public bool SendNotificationWhenHang;
        public bool SendNotificationWhenOverCPUPercentage;
        public int CPUOverPercentage;
        public int CPUOverPercentageMinutes;

        public NotificationPriority NotificationPriority = NotificationPriority.ELAVATED;

        public override string ToString()
        {
            string s = "Process " + ProcessName;

            // Only the first true flag in this order is described; with Started and Stopped both
            // set, "Process notepad started" is returned.
            if (SendNotificationWhenStarted)
                s += " started";
            else if (SendNotificationWhenStopped)
                s += " stopped";
            else if (SendNotificationWhenHang)
                s += " is not responding";
            else if (SendNotificationWhenOverCPUPercentage)
                s += " CPU usage is over " + CPUOverPercentage.ToString() + "% for " + CPUOverPercentageMinutes.ToString() + " minute" + (CPUOverPercentageMinutes == 1 ? "": "s");

            return s;
        }

        public string GetHash()
        {
            // The hash covers the process name and location, all four notification flags, the CPU
            // threshold, the duration and the priority, so a change to any of them gives a new
            // hash.
            return ELLEDEX.Framework.Utils.Encryption.HashStringMD5(
                this.ProcessName +
                this.IncludeProcessLocation.ToString() + "-" +
                this.ProcessLocation + "-" +
                this.SendNotificationWhenStarted.ToString() + "-" +
                this.SendNotificationWhenStopped.ToString() + "-" +
                this.SendNotificationWhenHang.ToString() +
                this.SendNotificationWhenOverCPUPercentage.ToString() +
                this.CPUOverPercentage.ToString() + "-" +
                this.CPUOverPercentageMinutes.ToString() + "-" +
                this.NotificationPriority.ToString());
        }
    }
}
