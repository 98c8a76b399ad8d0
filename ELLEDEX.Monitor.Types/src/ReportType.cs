/*
 * Fixed catalogue of 20 report kinds. Each is an immutable object with an id, display name,
 * description, a computer-groups flag and a cache lifetime in minutes. The constructor is private
 * to the class, so only the static instances exist, and All lists them for lookup. Parse searches
 * All linearly by id, and equality and hash code both go by Id alone.
 */
using System;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportType
    {
        public Int32 Id { get; }
        public String Name { get; }
        public String Description { get; }
        public Boolean HasComputerGroups { get; }
        /// <summary>
        /// Defaults to 30 minutes; only InstalledSoftware overrides it, with 360 (six hours).
        /// </summary>
        public Int32 DataCachedMinutes { get; }

        ReportType(Int32 id, String title, String description, bool hasComputerGroups = true, Int32 dataCachedMinutes = 30)
        {
            this.Id = id;
            this.Name = title;
            this.Description = description;
            this.HasComputerGroups = hasComputerGroups;
            this.DataCachedMinutes = dataCachedMinutes;
        }

        /// <summary>
        /// Returns null for an id not in All, e.g. Parse(0) or Parse(21), while Parse(11) returns
        /// UptimeLast7Days.
        /// </summary>
        public static ReportType Parse(Int32 id)
        {
            return All.FirstOrDefault(item => item.Id == id);
        }

        /// <summary>
        /// Two ReportType values with the same Id are equal. Each id from 1 to 20 is used once, so
        /// this matches identity for the static instances, and the == operator, which is not
        /// overridden, still compares references.
        /// </summary>
        public override bool Equals(Object obj)
        {
            var type = obj as ReportType;
            if (type == null)
            {
                return false;
            }
            return (type.Id == this.Id);
        }

        /// <summary>
        /// Consistent with Equals: the Id itself is the hash, so instances behave correctly as
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode()
        {
            return Id;
        }

        public static ReportType CPUUsage = new ReportType(1, "CPU Usage", "Average daily CPU usage on all computers");
        public static ReportType MemoryUsage = new ReportType(2, "Memory Usage", "Average daily memory usage on all computers");
        public static ReportType InstalledSoftware = new ReportType(3, "Installed Software", "Installed software on all computers", true, 360);
        public static ReportType DiskSpaceSystem = new ReportType(4, "System Disk Usage", "Available disk space for the system drive on all computers");
        public static ReportType NetworkTraffic = new ReportType(5, "Network Traffic Speed", "Average daily network speeds for monitored network interfaces on all computers");
        public static ReportType TotalMemory = new ReportType(6, "Total Memory", "Total memory on all computers");
        public static ReportType IPV4Addresses = new ReportType(7, "IPv4 Addresses", "IPv4 addresses for all the active network interfaces on all computers");
        public static ReportType IPV6Addresses = new ReportType(8, "IPv6 Addresses", "IPv6 addresses for all the active network interfaces on all computers");
        public static ReportType OperatingSystem = new ReportType(9, "Operating System", "Operating system installed on all computers");
        public static ReportType Audit = new ReportType(10, "Audit", "Audit report for all computers");
        public static ReportType UptimeLast7Days = new ReportType(11, "7 Days Uptime", "Systems uptime for the last 7 days");
        public static ReportType UptimeLast30Days = new ReportType(12, "30 Days Uptime", "Systems uptime for the last 30 days");
        public static ReportType UptimeLast90Days = new ReportType(13, "90 Days Uptime", "Systems uptime for the last 90 days");
        public static ReportType UptimeLast365Days = new ReportType(14, "Yearly Uptime", "Systems uptime for the last 365 days");
        public static ReportType StorageSpace = new ReportType(15, "Local Disks Usage", "Available disk space for all drives on all computers");
        public static ReportType SecurityStatus_Antivirus = new ReportType(16, "Security Status", "Antivirus and Firewall status on all Windows computers");
        public static ReportType SecurityStatus_Firewall = new ReportType(17, "Firewall Status", "Firewall status on all Windows computers");
        public static ReportType WindowsUpdates = new ReportType(18, "Windows Updates", "Available Windows Updates on all Windows computers");        
        public static ReportType ExecutiveReport = new ReportType(19, "Executive Summary", "Summary of current status on all computers");
        public static ReportType WindowsServerBackupReport = new ReportType(20, "Windows Server Backup", "History of Windows Server Backup jobs on all computers");

        /// <summary>
        /// Must stay below the instance fields. Static initializers run in textual order, so
        /// placing All earlier would fill it with nulls and make Parse throw a
        /// NullReferenceException on item.Id. A new report type must be added here as well as
        /// declared, or Parse will not find it.
        /// </summary>
        public static ReportType[] All = { CPUUsage, MemoryUsage, InstalledSoftware, DiskSpaceSystem, NetworkTraffic, TotalMemory, IPV4Addresses, IPV6Addresses, OperatingSystem, Audit, UptimeLast7Days, UptimeLast30Days, UptimeLast90Days, UptimeLast365Days, StorageSpace, SecurityStatus_Antivirus, SecurityStatus_Firewall, WindowsUpdates, ExecutiveReport, WindowsServerBackupReport };
    }
}
