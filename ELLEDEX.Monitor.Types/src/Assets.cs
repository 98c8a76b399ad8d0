/*
 * Holds a device's asset inventory as a flat list of category, name and value items. Nested
 * constant classes supply the category strings and the item names used within categories.
 * GetAssetValueOrDefault finds a value by exact category and name. The expiration time reported to
 * State comes from an optional refresh interval set by the constructor: the minutes times 60 when
 * one is set, otherwise 300 seconds.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class Assets : State {
        /// <summary>
        /// Category strings stored in AssetItem.Category. Lookups compare these exactly, so a
        /// changed string stops matching items already stored under the old one.
        /// </summary>
        public static class Categories {
            public const string BIOS = "BIOS";
            public const string OperatingSystem = "Operating System";
            public const string System = "System";
            public const string Mdm = "MDM";
        }

        /// <summary>
        /// Starts empty. GetAssetValueOrDefault still copes if it is later set to null.
        /// </summary>
        public List<AssetItem> Items = new List<AssetItem>();

        public override long ExpirationTimeInSeconds {
            get {
                // For example, a 10-minute interval gives 600 seconds, and with no interval the
                // result is 300.
                if (_nextRefreshIntervalMinutes.HasValue)
                    return _nextRefreshIntervalMinutes.Value * 60;
                else
                    return 300;
            }
        }

        /// <summary>
        /// Set only by the int constructor and only to a positive value, so a stored interval is at
        /// least 1 minute.
        /// </summary>
        private int? _nextRefreshIntervalMinutes;

        public Assets() {
        }


        public Assets(int nextRefreshIntervalMinutes) {
            // Zero or negative intervals are ignored and the 300-second default applies, so new
            // Assets(0) expires like new Assets().
            if (nextRefreshIntervalMinutes > 0)
                this._nextRefreshIntervalMinutes = nextRefreshIntervalMinutes;
        }

        /// <summary>
        /// Uses case-sensitive == on both keys, and the first match wins when duplicates exist.
        /// Returns null when the list is null or nothing matches.
        /// </summary>
        public string GetAssetValueOrDefault(string category, string name) {
            // Not explicitly typed, so we may assign the result of FirstOrDefault
            // (which is either a class or null)
            var item = Items?.FirstOrDefault(x => x.Category == category && x.Name == name);
            // An item found with a null Value also gives null, which cannot be told apart from no
            // match.
            return item?.Value;

        }


        /// <summary>
        /// Item names for operating system entries. Lookups compare them exactly, so renaming a
        /// value changes which stored items match.
        /// </summary>
        public static class OperatingSystemNames {
            public const string BuildType = "Build Type";
            public const string InstallDate = "Install Date";
            public const string LastBootUpTime = "Last Boot Up Time";
            public const string TimeSinceBoot = "Time since boot";
            public const string LastLoggedOnUser = "Last Logged On User";
            public const string LocalDateAndTime = "Local Date and Time";
            public const string Name = "Name";
            public const string Organization = "Organization";
            public const string ProductKey = "Product Key";
            public const string RegisteredUser = "Registered User";
            public const string SerialNumber = "Serial Number";
            public const string ServicePackMajorVersion = "Service Pack Major Version";
            public const string ServicePackMinorVersion = "Service Pack Minor Version";
            public const string SystemDevice = "System Device";
            public const string SystemDirectory = "System Directory";
            public const string Version = "Version";
            public const string WindowsDirectory = "Windows Directory";
            public const string ProductVersion = "Product Version";
            public const string LocalTimeOffset = "Local Time Offset";
        }

        /// <summary>
        /// Item names for system entries. Name, Manufacturer and Status also appear in other
        /// classes with the same strings, so only the category argument tells the entries apart.
        /// </summary>
        public static class SystemCategoryNames {
            public const string CPU = "CPU";
            public const string CurrentClockSpeed = "Current Clock Speed";
            public const string DNSHostName = "DNS Host Name";
            public const string Domain = "Domain";
            public const string Manufacturer = "Manufacturer";
            public const string MaxClockSpeed = "Max Clock Speed";
            public const string Model = "Model";
            public const string ModelIdentifier = "Model Identifier";
            public const string Name = "Name";
            public const string NumberOfCores = "Number of Cores";
            public const string ProcessorSpeed = "Processor Speed";
            public const string NumberOfLogicalProcessors = "Number of Logical Processors";
            public const string NumberOfProcessors = "Number of Processors";
            public const string OwnerContact = "Owner Contact";
            public const string OwnerName = "Owner Name";
            public const string Roles = "Roles";
            public const string ServerRoles = "Server Roles";
            public const string Status = "Status";
            public const string Type = "Type";
        }

        /// <summary>
        /// Item names for mobile-device entries. Some values, such as IsAppleSilicon and OSVersion,
        /// have no spaces and must be used exactly as written.
        /// </summary>
        public static class EmmNames {
            public const string BuildVersion = "Build Version";
            public const string DeviceName = "Device Name";
            public const string IsAppleSilicon = "IsAppleSilicon";
            public const string IsSupervised = "Supervised";
            public const string MDMOptions = "MDMOptions";
            public const string Model = "Model";
            public const string ModelName = "Model Name";
            public const string ModelNumber = "Model Number";
            public const string OSVersion = "OSVersion";
            public const string ProductName = "Product Name";
            public const string SerialNumber = "Serial Number";
            public const string UDID = "UDID";
            public const string LostMode = "Lost Mode";
        }

        /// <summary>
        /// Item names for BIOS entries. Description, Manufacturer, SerialNumber and Version repeat
        /// strings used elsewhere, so a lookup needs the category as well.
        /// </summary>
        public static class BIOSCategoryNames {
            public const string Description = "Description";
            public const string Manufacturer = "Manufacturer";
            public const string Name = "Name";
            public const string ReleaseDate = "Release Date";
            public const string SerialNumber = "Serial Number";
            public const string SMBIOSMajorVersion = "SMBIOS Major Version";
            public const string SMBIOSMinorVersion = "SMBIOS Minor Version";
            public const string SMBIOSVersion = "SMBIOS Version";
            public const string Status = "Status";
            public const string Version = "Version";
        }
    }
}
