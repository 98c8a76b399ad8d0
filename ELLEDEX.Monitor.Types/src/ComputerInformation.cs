/*
 * Describes one monitored system as a data contract: identity, group, status flags, alert counts,
 * a feature string and timing data. The feature string is parsed on demand into a cached object,
 * and re-parsed whenever Features changes. For cloud and EMM-only systems, expiry depends on
 * lastPublished and on the refresh interval set through UpdateLastPublished; other types defer to
 * the base State. Equality and hashing use Identifier only. LastSeen and LastStatisticsDateTime
 * only ever move forward in time.
 */
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types.Extensions;
using ELLEDEX.Monitor.Types.Localization;
using ELLEDEX.Monitor.Types.NetworkMonitoring;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Overrides the expiry members of State, satisfies IXmlFieldsValidator through
    /// ValidateXmlForFields, and satisfies IComputerTypeSupportable through explicit read-only
    /// members.
    /// </summary>
    [Serializable, DataContract]
    public class ComputerInformation : State, IXmlFieldsValidator, IComputerTypeSupportable
    {
        /// <summary>
        /// Fallback group wherever Group is null or empty, and also, in GetUniqueCode, where it is
        /// whitespace-only.
        /// </summary>
        public const string DefaultGroupName = "Default";
        public const string LegacyGroupName = "Legacy";

        #region Elements

        /// <summary>
        /// Set only through UpdateLastPublished. It drives expiry and stands in for boot time and
        /// uptime for types numbered Cloud or above. These private fields carry no DataMember, so
        /// the data contract does not include them.
        /// </summary>
        private DateTime? lastPublished;
        private int? nextRefreshIntervalMinutes;
        /// <summary>
        /// Plain flag with no logic attached; read and written only through IsPersistRequired and
        /// SetPersistRequired.
        /// </summary>
        private bool persistRequired;
        private DateTime? lastSeen;
        private DateTime? lastStatisticsDateTime;

        [DataMember]
        public string Identifier;

        [DataMember]
        public string Name;

        [DataMember]
        public string Group;

        /// <summary>
        /// Starts as the DefaultGroupName text; the constructor with collectData true replaces it
        /// with the local OS description.
        /// </summary>
        [DataMember]
        public string Description = DefaultGroupName;


        [DataMember]
        public bool IsOnline;
        /// <summary>
        /// IsRequired = false lets payloads that lack this member deserialize, leaving the field at
        /// its default value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool IsOverQuota;
        [DataMember]
        public bool IsReadOnly;
        [DataMember]
        public bool NotifyWhenOffline;
        [DataMember]
        public bool NotifyIPChange;

        [DataMember]
        public string UpTime = "";

        [DataMember]
        public int NCritical;
        [DataMember]
        public int NElevated;
        [DataMember]
        public int NNormal;
        [DataMember]
        public int NLow;

        [DataMember]
        public bool Maintenance;
        [DataMember(IsRequired = false)]
        public bool DiagnosticLogging;
        [DataMember(IsRequired = false)]
        public DateTime? DiagnosticLoggingExpirationTime;

        [DataMember]
        public string ClientVersion;

        [DataMember]
        public string Features;

        [DataMember]
        public string GroupPolicySerialNumber;

        [DataMember(IsRequired = false)]
        public long? AgentGroupId;

        /// <summary>
        /// Stored as the int of Systems.ComputerType. The Windows default matters: the collecting
        /// constructor body runs after this initializer, and Windows sorts below Cloud, so it takes
        /// the local-machine branch of UpdateBootTime and UpdateUpTimeSeconds.
        /// </summary>
        [DataMember]
        public int ComputerType = (int)Systems.ComputerType.Windows;
        
        [DataMember]
        public string IPAddress = "N/A";

        /// <summary>
        /// CPU, Memory, Users and WoWPort start at -1 and keep that value until something assigns
        /// them.
        /// </summary>
        [DataMember]
        public int CPU = -1;

        [DataMember]
        public int Memory = -1;

        [DataMember]
        public int Users = -1;

        [DataMember]
        public int WoWPort = -1;

        [DataMember(IsRequired = false)]
        public double UpTimeSeconds;

        [DataMember(IsRequired = false)]
        public int ComputerID;

        [DataMember(IsRequired = false)]
        public int? SubType;

        [DataMember(IsRequired = false)]
        public string SerialNumber;

        [DataMember(IsRequired = false)]
        public string ServerFeatures;

        [DataMember(IsRequired = false)]
        public string SystemFieldsHash;

        [DataMember(IsRequired = false)]
        public OrganizationStructure OrganizationStructure;

        [DataMember(IsRequired = false)]
        public VirtualizationItemEnrollmentDto VirtualizationItemEnrollment { get; set; }


        [DataMember(IsRequired = false)]
        public string EnrollmentType;

        [DataMember(IsRequired = false)]
        public string EnrollmentStatus;

        [DataMember(IsRequired = false)]
        public string OwnershipName;

        [DataMember(IsRequired = false)]
        public string ManagementType { get; set; }

        [DataMember(IsRequired = false)]
        public string LostMode;

        #endregion

        #region Properties

        /// <summary>
        /// Relies on the enum's numeric order: any code from Windows through Cloud inclusive
        /// qualifies, plus Emm. UpdateFeaturesIfMissing and the Supports and Probing properties
        /// branch on it.
        /// </summary>
        public bool SupportsParsedFeatures
        {
            get
            {
                return ComputerType >= (int)Systems.ComputerType.Windows
                    && (ComputerType <= (int)Systems.ComputerType.Cloud || ComputerType == (int)Systems.ComputerType.Emm);
            }
        }

        /// <summary>
        /// Caches for the two parsed views of Features. Each lastParsed string records which
        /// Features value its cache was built from, and NonSerialized keeps them out of binary
        /// serialization.
        /// </summary>
        [NonSerialized]
        private ComputerSupportedFeatures parsedFeatures;
        [NonSerialized]
        private string lastParsedFeatures;
        [NonSerialized]
        private NetworkDeviceSupportedFeatures parsedNetworkDeviceFeatures;
        [NonSerialized]
        private string lastParsedNetworkDeviceFeatures;


        /// <summary>
        /// Parses lazily and caches the result; a null Features is parsed as an empty string.
        /// </summary>
        [JsonIgnore]
        public ComputerSupportedFeatures ParsedFeatures
        {
            get
            {
                // Network devices throw here, so callers must check the type first or read
                // ParsedNetworkDeviceFeatures instead.
                if (ComputerType == (int)ELLEDEX.Monitor.Types.Systems.ComputerType.NetworkDevice)
                    throw new System.NotSupportedException("Invalid access of parsed features for a network device.");

                // Two reads with Features unchanged return the same cached instance. Assigning a
                // string with a different value causes one re-parse on the next read.
                if (this.parsedFeatures == null || this.lastParsedFeatures != this.Features)
                {
                    this.parsedFeatures = ComputerSupportedFeatures.Parse(this.Features ?? String.Empty);
                    this.lastParsedFeatures = this.Features;
                }
                return this.parsedFeatures;
            }
        }

        /// <summary>
        /// Uses the same caching scheme as ParsedFeatures but has no type check, so it can be read
        /// for any computer type.
        /// </summary>
        public NetworkDeviceSupportedFeatures ParsedNetworkDeviceFeatures
        {
            get
            {
                if (this.parsedNetworkDeviceFeatures == null || this.lastParsedNetworkDeviceFeatures != this.Features)
                {
                    this.parsedNetworkDeviceFeatures = new NetworkDeviceSupportedFeatures(this.Features ?? String.Empty);
                    this.lastParsedNetworkDeviceFeatures = this.Features;
                }
                return this.parsedNetworkDeviceFeatures;
            }
        }

        public override long ExpirationTimeInSeconds
        {
            get
            {
                return 15;
            }
        }

        /// <summary>
        /// Cloud systems and systems that IsDeviceManagedViaEmmOnly reports as EMM-only skip the
        /// base rule. Never published means expired. With an interval, the system expires once the
        /// time since lastPublished exceeds the interval plus the seconds grace. Example: interval
        /// 5, seconds 15, published 316 s ago → 316 &gt; 300 + 15 → expired.
        /// </summary>
        public override bool IsExpired(long seconds, DateTime comparisonDateTime)
        {
            if (this.ComputerType == (int)Systems.ComputerType.Cloud || this.IsDeviceManagedViaEmmOnly())
            {
                if (!lastPublished.HasValue)
                {
                    return true;
                }

                if (nextRefreshIntervalMinutes.HasValue)
                {
                    return (comparisonDateTime - lastPublished.Value).TotalSeconds > (60 * nextRefreshIntervalMinutes.Value) + seconds;
                }

                // A null interval, including one UpdateLastPublished cleared for being zero or
                // negative, means a published system of this kind never expires here.
                return false;
            }

            return base.IsExpired(seconds, comparisonDateTime);
        }

        /// <summary>
        /// Acts only when Features is null; an empty string counts as present and is left alone. It
        /// builds a default feature set and stores its string form, so later ParsedFeatures or
        /// ParsedNetworkDeviceFeatures reads parse that text.
        /// </summary>
        public void UpdateFeaturesIfMissing()
        {
            if (Features != null)
            {
                return;
            }

            if (SupportsParsedFeatures)
            {
                var features = new ComputerSupportedFeatures();
                // Windows gets every capability listed here. Other types accepted by
                // SupportsParsedFeatures get only the interface, power, logoff and tag flags, and
                // Mac also gets WakeUp.
                features.HardwareDetails = ComputerType == (int)Systems.ComputerType.Windows;
                features.NetworkInterfaces = true;
                features.Services = ComputerType == (int)Systems.ComputerType.Windows;
                features.ScheduledTasks = ComputerType == (int)Systems.ComputerType.Windows;
                features.PerformanceCounters = ComputerType == (int)Systems.ComputerType.Windows;
                features.EventLog = ComputerType == (int)Systems.ComputerType.Windows;
                features.WindowsUpdates = ComputerType == (int)Systems.ComputerType.Windows;
                features.InstalledApplications = ComputerType == (int)Systems.ComputerType.Windows;
                features.Lock = ComputerType == (int)Systems.ComputerType.Windows;
                features.Logoff = true;
                features.Restart = true;
                features.ShutDown = true;
                features.PowerOff = true;
                features.Suspend = true;
                features.Hibernate = true;
                features.Tags = true;
                features.WakeUp = (ComputerType == (int)Systems.ComputerType.Windows || ComputerType == (int)Systems.ComputerType.Mac);
                Features = features.ToString();
            }
            else
            {
                // Every type SupportsParsedFeatures rejects receives this network-device feature
                // set, not only network devices.
                var features = new NetworkDeviceSupportedFeatures();
                features.ExternalIP = true;
                features.CustomFields = true;
                features.Notes = true;
                features.Tags = true;
                Features = features.ToString();
            }
        }

        #endregion

        #region Functions

        public ComputerInformation()
            : this(false)
        { }

        /// <summary>
        /// With collectData false, which the parameterless constructor uses, only field
        /// initializers apply. With true, it reads the local OS description, uptime and boot time.
        /// </summary>
        public ComputerInformation(bool collectData)
        {
            if (collectData)
            {
                Description = GetDescription();
                // Ensures Description is never null after collection.
                if (Description == null)
                {
                    Description = String.Empty;
                }

                UpdateUpTimeSeconds();
                UpdateBootTime();
            }
        }

        /// <summary>
        /// Types numbered below Cloud read the local machine's boot time; others treat
        /// lastPublished as the boot moment. If neither source has a value, BootTime keeps its
        /// previous value.
        /// </summary>
        public void UpdateBootTime()
        {
            if (ComputerType < (int)Systems.ComputerType.Cloud)
            {
                var bootTime = ComputerDetails.GetBootTime();

                if (bootTime.HasValue)
                {
                    BootTime = bootTime.Value.ToUnixEpoch();
                }
            }
            else if (lastPublished.HasValue)
            {
                BootTime = lastPublished.Value.ToUnixEpoch();
            }
        }

        /// <summary>
        /// Uses the same split as UpdateBootTime. For the other types it computes the seconds
        /// elapsed since lastPublished using UtcNow, and sets 0 when nothing has been published.
        /// </summary>
        public void UpdateUpTimeSeconds()
        {
            if (ComputerType < (int)ELLEDEX.Monitor.Types.Systems.ComputerType.Cloud)
            {
                UpTimeSeconds = ComputerDetails.GetUpTimeSeconds();
            }
            else if (lastPublished.HasValue)
            {
                UpTimeSeconds = (DateTime.UtcNow - lastPublished.Value).TotalSeconds;
            }
            else
            {
                UpTimeSeconds = 0.0;
            }
        }

        /// <summary>
        /// Returns 0 when BootTime is null or 0. Otherwise it returns the current seconds since
        /// 1970 minus BootTime, so BootTime must hold epoch seconds. Example: BootTime 3,600
        /// seconds before now → 3600.
        /// </summary>
        public int GetUptimeSecondsBasedOnBootTime()
        {
            if (BootTime == null || BootTime == 0)
            {
                return 0;
            }

            var uptimeSeconds = (long) (DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            return (int) (uptimeSeconds - BootTime.Value);
        }

        /// <summary>
        /// Always shows days, hours and minutes and drops leftover seconds; zero or negative input
        /// yields an empty string. Example: 90,061 s → 1 day, 1 hour, 1 minute with singular
        /// resource words; 7,200 s → 0 days, 2 hours, 0 minutes.
        /// </summary>
        public static string GetUpTimeString(int seconds)
        {
            string uptimeString = String.Empty;

            if (seconds > 0)
            {
                TimeSpan ts = TimeSpan.FromSeconds(seconds);
                int days = ts.Days;
                string dayName = (days == 1) ? TypesResource.Day : TypesResource.Days;
                uptimeString += string.Format("{0} {1}", days, dayName);
                int hours = ts.Hours;
                string hourName = (hours == 1) ? TypesResource.Hour : TypesResource.Hours;
                uptimeString += string.Format(", {0} {1}", hours, hourName);
                int minutes = ts.Minutes;
                string minuteName = (minutes == 1) ? TypesResource.Minute : TypesResource.Minutes;
                uptimeString += string.Format(", {0} {1}", minutes, minuteName);
            }
            return uptimeString;
        }

        /// <summary>
        /// Picks the largest unit holding at least one whole unit; expired chooses the LastUpdated
        /// wording over Updated. Under one second, it returns the LessThanASecondAgo text without
        /// the action word. Example: 3,725 s → days 0.04, hours 1.03 → action, 1, HourAgo; 125 s →
        /// 2 minutes.
        /// </summary>
        public static string ToIntervalString(bool expired, double seconds)
        {
            string action = expired ? TypesResource.LastUpdated : TypesResource.Updated;
            if ((int)seconds == 0)
            {
                return TypesResource.LessThanASecondAgo;
            }
            double days = seconds / (24 * 60 * 60);
            if (days >= 1)
            {
                return string.Format("{0} {1} {2}",
                    action,
                    (int)days,
                    (int)days == 1 ? TypesResource.DayAgo : TypesResource.DaysAgo
                );
            }
            // Strips whole days. Since days is below 1 here, a positive seconds value is left
            // unchanged, and the hour step below behaves the same way.
            seconds %= (24 * 60 * 60);
            double hours = seconds / (60 * 60);
            if (hours >= 1)
            {
                return string.Format("{0} {1} {2}",
                    action,
                    (int)hours,
                    (int)hours == 1 ? TypesResource.HourAgo : TypesResource.HoursAgo
                );
            }
            seconds %= (60 * 60);
            double minutes = seconds / 60;
            if (minutes >= 1)
            {
                return string.Format("{0} {1} {2}",
                    action,
                    (int)minutes,
                    (int)minutes == 1 ? TypesResource.MinuteAgo : TypesResource.MinutesAgo
                );
            }
            return string.Format("{0} {1} {2}",
                action,
                (int)seconds,
                (int)seconds == 1 ? TypesResource.SecondAgo : TypesResource.SecondsAgo
            );
        }

        /// <summary>
        /// Maps old Windows major/minor versions to friendly names. Any unlisted combination,
        /// including major 6 minor 2 and above, later majors and non-Windows platforms, falls back
        /// to OSVersion.ToString().
        /// </summary>
        private string GetDescription()
        {
            if (System.Environment.OSVersion.Platform == System.PlatformID.Win32NT)
            {
                if (System.Environment.OSVersion.Version.Major <= 4)
                {
                    return string.Format("Windows NT {0}", System.Environment.OSVersion.Version.ToString());
                }
                else if (System.Environment.OSVersion.Version.Major == 5)
                {
                    if (System.Environment.OSVersion.Version.Minor == 0)
                    {
                        return "Windows 2000";
                    }
                    else if (System.Environment.OSVersion.Version.Minor == 1)
                    {
                        return "Windows XP";
                    }
                    else if (System.Environment.OSVersion.Version.Minor == 2)
                    {
                        return "Windows Server 2003";
                    }
                }
                else if (System.Environment.OSVersion.Version.Major == 6)
                {
                    if (System.Environment.OSVersion.Version.Minor == 0)
                    {
                        return "Windows Vista";
                    }
                    else if (System.Environment.OSVersion.Version.Minor == 1)
                    {
                        return "Windows 7";
                    }
                }
            }
            else if (System.Environment.OSVersion.Platform == System.PlatformID.Win32Windows && System.Environment.OSVersion.Version.Major >= 4)
            {
                // Win32Windows branch: minor 0 → 95, minors 1–89 → 98, 90 and above → ME.
                if (System.Environment.OSVersion.Version.Minor == 0)
                {
                    return "Windows 95";
                }
                else if (System.Environment.OSVersion.Version.Minor < 90)
                {
                    return "Windows 98";
                }
                else
                {
                    return "Windows ME";
                }
            }
            return System.Environment.OSVersion.ToString();
        }

        /// <summary>
        /// Returns Name unchanged, which may be null.
        /// </summary>
        public override String ToString()
        {
            return Name;
        }

        /// <summary>
        /// GetHashCode below is based on Identifier, so equal instances hash the same in
        /// hash-based collections.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null or any other type is unequal. Otherwise only Identifier is compared,
            // ordinally, so two instances with null Identifier are equal whatever their other
            // fields hold.
            ComputerInformation computerInfo = obj as ComputerInformation;
            if (computerInfo == null)
            {
                return false;
            }

            return computerInfo.Identifier == Identifier;
        }

        /// <summary>
        /// Builds a change fingerprint from Name, the effective group, UpTime, Features and
        /// Maintenance; a whitespace-only Group counts as Default here. Example: Name "PC1", Group
        /// null, UpTime "", Features null, Maintenance false → "PC1-Default---False". IsOnline and
        /// the alert counts do not affect it.
        /// </summary>
        public string GetUniqueCode()
        {
            string checkGroup = DefaultGroupName;
            if (Group != null && Group.Trim().Length > 0)
            {
                checkGroup = Group;
            }

            return Name + "-" + checkGroup + "-" + UpTime + "-" + Features + "-" + Maintenance;
        }

        /// <summary>
        /// A null previous fingerprint always counts as a change; otherwise the method compares it
        /// with a freshly built GetUniqueCode.
        /// </summary>
        public bool HasChanged(string compare)
        {
            if (compare == null)
                return true;
            return (compare != GetUniqueCode());
        }

        /// <summary>
        /// Hashes Identifier only, giving 0 when it is null, which matches Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return Identifier?.GetHashCode() ?? 0;
        }

        /// <summary>
        /// MemberwiseClone is shallow, so reference members such as OrganizationStructure and
        /// VirtualizationItemEnrollment stay shared with the original. Clearing parsedFeatures
        /// makes the clone re-parse on its first ParsedFeatures read.
        /// </summary>
        public ComputerInformation Clone()
        {
            ComputerInformation clone = (ComputerInformation)this.MemberwiseClone();
            clone.parsedFeatures = null;
            return clone;
        }

        /// <summary>
        /// Reassigns Name, Group and Description with the output of XmlUtils.ValidateXml; no other
        /// string field passes through it.
        /// </summary>
        public void ValidateXmlForFields()
        {
            Name = XmlUtils.ValidateXml(Name);
            Group = XmlUtils.ValidateXml(Group);
            Description = XmlUtils.ValidateXml(Description);
        }

        public string CorrectOldGroupName()
        {
            if (string.IsNullOrEmpty(Group))
            {
                return DefaultGroupName;
            }
            return Group;
        }

        public bool IsPersistRequired()
        {
            return persistRequired;
        }

        public void SetPersistRequired(bool value)
        {
            persistRequired = value;
        }

        /// <summary>
        /// A null or empty groupName means Default, and a null or empty Group also reads as
        /// Default; the comparison ignores case. Example: Group null, IsInGroup("default") → true.
        /// </summary>
        public bool IsInGroup(string groupName)
        {
            if (string.IsNullOrEmpty(groupName))
            {
                groupName = DefaultGroupName;
            }

            return string.Equals(CorrectOldGroupName(), groupName, StringComparison.InvariantCultureIgnoreCase);
        }

        public bool IsSystemOfAnyType(ScopeSystemType[] filter) 
        {
            // A null filter matches every system, while an empty array matches none.
            if (filter == null)
            {
                return true;
            }

            var computerType = (Systems.ComputerType)this.ComputerType;

            // For Windows, a filter with ALL_WINDOWS matches any Windows computer. Otherwise a
            // feature list is needed to tell workstation from server. A filter holding both
            // WORKSTATION_WINDOWS and SERVER_WINDOWS matches workstations and servers.
            if (computerType == Systems.ComputerType.Windows)
            {
                if (filter.Contains(ScopeSystemType.ALL_WINDOWS))
                {
                    return true;
                }
                else if (string.IsNullOrWhiteSpace(this.Features))
                {
                    return false;
                }

                // A workstation match needs a parsed result whose IsServerOperatingSystem is
                // false; if ParsedFeatures is null, the ?? false makes it no match.
                if (filter.Contains(ScopeSystemType.WORKSTATION_WINDOWS) && (!this.ParsedFeatures?.IsServerOperatingSystem ?? false))
                {
                    return true;
                }
                // Reached once the workstation test fails. A filter with SERVER_WINDOWS then
                // returns the server flag, so a workstation checked against only SERVER_WINDOWS is
                // rejected.
                if (filter.Contains(ScopeSystemType.SERVER_WINDOWS))
                {
                    return this.ParsedFeatures?.IsServerOperatingSystem ?? false;
                }
                else return false;
            }

            // Non-Windows types are matched by ScopeSystemType Id, and a type with no mapping
            // never matches.
            var type = GetScopeSystemType(computerType);
            if (type == null)
            {
                return false;
            }
            return filter.Any(x => x.Id == type.Id);
        }

        /// <summary>
        /// Unmapped codes yield null, which IsSystemOfAnyType treats as no match.
        /// </summary>
        private static ScopeSystemType GetScopeSystemType(Systems.ComputerType computerType)
        {
            switch (computerType)
            {
                case Systems.ComputerType.Windows:
                    return ScopeSystemType.ALL_WINDOWS;
                case Systems.ComputerType.Linux:
                    return ScopeSystemType.LINUX;
                case Systems.ComputerType.Mac:
                    return ScopeSystemType.MAC;
                case Systems.ComputerType.Cloud:
                    return ScopeSystemType.CLOUD;
                case Systems.ComputerType.API:
                    return ScopeSystemType.API;
                case Systems.ComputerType.NetworkDevice:
                    return ScopeSystemType.NETWORK_DEVICE;
                case Systems.ComputerType.Emm:
                    return ScopeSystemType.EMM_DEVICE;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Excluded from XML serialization and from the data contract.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public bool IsConnectedViaRelay { get; set; }

        /// <summary>
        /// True for type codes from 1 up to Linux's value inclusive; 0 and negative codes are
        /// excluded, and the result depends on the enum's numeric order.
        /// </summary>
        public bool IsAgentBasedSystem => 0 < this.ComputerType && this.ComputerType <= (int)ELLEDEX.Monitor.Types.Systems.ComputerType.Linux;

        /// <summary>
        /// Sorts the given list in place and returns that same instance, with null entries first.
        /// Names compare through string.CompareTo, which is culture-sensitive. A null list returns
        /// null.
        /// </summary>
        public static List<ComputerInformation> SortComputersByName(List<ComputerInformation> list)
        {
            if (list == null)
            {
                return null;
            }

            list.Sort((x, y) => x != null ? (y != null ? x.Name.CompareTo(y.Name) : 1) : y != null ? -1 : 0);

            return list;
        }

        /// <summary>
        /// Determines whether the Computer supports scheduled restart.
        /// </summary>
        /// <returns>true if Computer supports scheduled restart, false otherwise.</returns>
        public bool SupportsScheduledRestart
        {
            // The && short-circuit means ParsedFeatures, which throws for network devices, is read
            // only for types SupportsParsedFeatures accepts; the three probing properties below
            // use the same guard.
            get { return this.SupportsParsedFeatures && (this.ParsedFeatures?.ScheduledRestartSupported ?? false); }
        }

        public bool VmwareProbingSupported
        {
            get { return this.SupportsParsedFeatures && (this.ParsedFeatures?.VmwareProbingSupported ?? false); }
        }

        public bool HypervProbingSupported
        {
            get { return this.SupportsParsedFeatures && (this.ParsedFeatures?.HypervProbingSupported ?? false); }
        }

        public bool XenServerProbingSupported
        {
            get { return this.SupportsParsedFeatures && (this.ParsedFeatures?.XenServerProbingSupported ?? false); }
        }

        /// <summary>
        /// Explicit interface members expose the public ComputerType and SubType fields as
        /// read-only properties for IComputerTypeSupportable callers.
        /// </summary>
        int IComputerTypeSupportable.ComputerType
        {
            get
            {
                return this.ComputerType;
            }
        }

        int? IComputerTypeSupportable.SubType
        {
            get
            {
                return this.SubType;
            }
        }

        /// <summary>
        /// Accepts a non-null value later than current, or any non-null value when current is null.
        /// The explicit null check is needed because a lifted &gt; with a null operand is false. A
        /// null newValue is always rejected.
        /// </summary>
        private static bool IsValueRecentEnough(DateTime? newValue, DateTime? current)
        {
            return newValue.HasValue && ((newValue > current) || (current == null));
        }

        #endregion

        /// <summary>
        /// Carries no DataMember and is excluded from XML, so JsonProperty makes JSON the only one
        /// of these serializations that includes it.
        /// </summary>
        [XmlIgnore]
        [JsonProperty]
        public long? BootTime { get; set; }

        public DateTime? GetLastPublished()
        {
            return lastPublished;
        }

        public int? GetNextRefreshIntervalMinutes()
        {
            return nextRefreshIntervalMinutes;
        }

        /// <summary>
        /// Replaces both values together and stores a zero or negative interval as null. Example:
        /// UpdateLastPublished(t, 0) → interval null, so IsExpired returns false for cloud or
        /// EMM-only systems.
        /// </summary>
        public void UpdateLastPublished(DateTime lastPublished, int? nextRefreshIntervalMinutes = null)
        {
            this.lastPublished = lastPublished;
            this.nextRefreshIntervalMinutes = nextRefreshIntervalMinutes;
            if (this.nextRefreshIntervalMinutes != null && this.nextRefreshIntervalMinutes <= 0)
            {
                this.nextRefreshIntervalMinutes = null;
            }
        }

        public DateTime? LastSeen
        {
            get => lastSeen;
            // Ignores null and any value not later than the stored one, so LastSeen only moves
            // forward and cannot be cleared; LastStatisticsDateTime below follows the same rule.
            set
            {
                if (IsValueRecentEnough(value, lastSeen))
                {
                    lastSeen = value;
                }
            }
        }

        public DateTime? LastStatisticsDateTime
        {
            get => lastStatisticsDateTime;
            set
            {
                if (IsValueRecentEnough(value, lastStatisticsDateTime))
                {
                    lastStatisticsDateTime = value;
                }
            }
        }
    }
}
